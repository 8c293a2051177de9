namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using System;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.Presentation;
    using CoDIA.Infrastructure.DesignByContract;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// EDD managed menu item.
    /// </summary>
    public abstract class EddManagedItem : GuiInteractiveDataComponent, PresentationComponents.IEddManagedItem
    {
        // ------------------------------------------------------------
        // Data
        // ------------------------------------------------------------

        /// <summary>
        /// EDD menu item from which this item is derived.
        /// </summary>
        private IEddMenuItem _MenuItem;

        /// <summary>
        /// Parent managed managed menu.
        /// </summary>
        private readonly EddManagedItem _ParentItem;

        /// <summary>
        /// Menu item manager.
        /// </summary>
        private readonly EddMenuManager _Manager;

        /// <summary>
        /// Style helper.
        /// </summary>
        private readonly EddManagedItemStyleHelper _StyleHelper;

        /// <summary>
        /// Related navigation tree node.
        /// </summary>
        private IDtmNavigationTreeNode _RelatedTreeNode;

        /// <summary>
        /// Item index, where -1 means (not visible).
        /// </summary>
        private int _ItemIndex;

        /// <summary>
        /// Item navigation tree index, where -1 means (not visible).
        /// </summary>
        private int _ItemNavTreeIndex;

        /// <summary>
        /// Item visible (property will be deprecated).
        /// </summary>
        private bool _ItemVisible;

        /// <summary>
        /// Item navigation tree visible.
        /// </summary>
        private bool _ItemNavTreeVisible;

        /// <summary>
        /// Item navigation tree parent.
        /// </summary>
        private EddManagedMenuItem _ItemNavTreeParent;

        /// <summary>
        /// ItemDisplayVisible.
        /// </summary>
        private bool isVisibleInDisplayArea = false;

        /// <summary>
        /// Event that is raised when element is updated.
        /// </summary>
        public event EventHandler MenuItemChanged;

        /// <summary>
        /// Creates the presentation component.
        /// </summary>
        /// <returns></returns>
        public abstract PresentationComponents.IEddPresentationComponent CreatePresentation();

        /// <summary>
        /// Updates MenuItem.
        /// </summary>
        /// <param name="value">Updated menu item.</param>
        public abstract void UpdateMenuItem(IEddMenuItem value);

        // ------------------------------------------------------------
        // EddManagedItem methods
        // ------------------------------------------------------------

        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedItem"/> class.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="parentItem">Parent item.</param>
        protected EddManagedItem(IEddMenuItem menuItem, EddManagedItem parentItem)
        {
            // A child item always takes its manager from the parent, so a null parent is rejected
            // before it is dereferenced below.
            DbC.RequireParameterNotNull(this, menuItem);
            DbC.RequireParameterNotNull(this, parentItem);

            _MenuItem = menuItem;
            _ParentItem = parentItem;
            // The manager must be set before CreateStyleHelper runs, because the default helper
            // factory reads Manager.
            _Manager = parentItem.Manager;

            // CreateStyleHelper is virtual and runs while the derived constructor has not yet run;
            // overrides may use only base state set above.
            _StyleHelper = this.CreateStyleHelper();
            DbC.Assert(this, _StyleHelper != null, "Failed to initialize StyleHelper property.");

            // A new item starts hidden in the navigation tree with both indexes at zero; the tree
            // node is attached later through RelatedTreeNode.
            _RelatedTreeNode = null;
            _ItemIndex = 0;
            _ItemNavTreeIndex = 0;
            _ItemVisible = true;
            _ItemNavTreeVisible = false;
            // The navigation tree parent is the direct parent only when that parent is a menu
            // item; otherwise it stays null.
            _ItemNavTreeParent = parentItem as EddManagedMenuItem;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedItem"/> class for menu type items.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="manager">The menu manager reference.</param>
        internal EddManagedItem(IEddEntityMenuItem menuItem, EddMenuManager manager)
        {
            // This constructor is only for root menu items, which have no parent and get the
            // manager directly.
            DbC.Require(
                this,
                menuItem != null && menuItem.EntityRef.EntityType == EddEntityType.Menu, 
                "The 'menuItem' argument must be of the EddEntityType.Menu type.");
            DbC.RequireParameterNotNull(this, manager);

            _MenuItem = menuItem;
            _ParentItem = null;
            _Manager = manager;

            // As in the other constructor, the manager is assigned first because the style helper
            // factory depends on it.
            _StyleHelper = this.CreateStyleHelper();
            DbC.Assert(this, _StyleHelper != null, "Failed to initialize StyleHelper property.");

            _RelatedTreeNode = null;
            _ItemIndex = 0;
            _ItemNavTreeIndex = 0;
            _ItemVisible = true;
            _ItemNavTreeVisible = false;
            _ItemNavTreeParent = null;
        }

        /// <summary>
        /// Releases held resources.
        /// </summary>
        /// <param name="disposing">If set to <c>true</c> managed resources should be disposed 
        /// otherwise only unmanaged resources should be released.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // This item owns its tree node and disposes it; the node is cleared so a second
                // Dispose does nothing.
                if (_RelatedTreeNode != null)
                {
                    _RelatedTreeNode.Dispose();
                    _RelatedTreeNode = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Handles initialization event.
        /// </summary>
        protected override void OnInitialized()
        {
            // The override map comes from the bridge, which is only available once the component
            // is initialized, so it cannot be set in the constructor.
            _StyleHelper.SetStyleOverrideMap(this.DtmBridge.GuiConfiguration.PresentationSettings.EddMenuStyleOverrideMap);

            base.OnInitialized();
        }

        // ------------------------------------------------------------
        // IEddManagedItem's Members
        // ------------------------------------------------------------

        /// <summary>
        /// Gets an EDD menu manager that is responsible for loading menus and 
        /// enumerating all elements of a particular menu.
        /// </summary>
        PresentationComponents.IEddMenuManager PresentationComponents.IEddManagedItem.Manager
        {
            get
            {
                return _Manager;
            }
        }

        /// <summary>
        /// Gets the parent item.
        /// </summary>
        public PresentationComponents.IEddManagedItem ParentItem
        {
            get
            {
                return _ParentItem;
            }
        }

        /// <summary>
        /// Gets an EDD menu item that is represented by this item.
        /// </summary>
        IEddMenuItem PresentationComponents.IEddManagedItem.MenuItem
        {
            get
            {
                return _MenuItem;
            }
        }

        /// <summary>
        /// Gets ItemID unique item identifier.
        /// </summary>
        public int ItemID
        {
            get
            {
                // The identifier is the object hash code, so it is only unique per instance and is
                // not stable across sessions.
                return this.GetHashCode();
            }
        }

        /// <summary>
        /// Gets parent item (typically a menu item but not always).
        /// </summary>
        /// <param name="onlyNavigationTreeParent">if set to <c>true</c> it explores only navigation tree parent.</param>
        /// <returns>
        /// Parent managed menu item.
        /// </returns>
        public PresentationComponents.IEddManagedMenuItem GetParentManagedMenuItem(bool onlyNavigationTreeParent)
        {
            // Null when the direct parent is not a menu item, and for root items.
            PresentationComponents.IEddManagedMenuItem result = this.ParentItem as PresentationComponents.IEddManagedMenuItem;

            if (onlyNavigationTreeParent)
            {
                EddManagedMenuItem item = result as EddManagedMenuItem;
                // Climbs past menu ancestors that are hidden in the navigation tree; the result is
                // null if none of them is visible.
                while (item != null && !item.ItemNavTreeVisible)
                {
                    item = item.ParentItemInternal;
                }

                result = item;
            }

            return result;
        }

        /// <summary>
        /// Gets or sets related navigation tree node.
        /// </summary>
        /// <remarks>
        /// Navigation tree is a visible representation of menu items and/or other functional stuff visible at given moment.
        /// </remarks>
        public IDtmNavigationTreeNode RelatedTreeNode
        {
            get
            {
                return _RelatedTreeNode;
            }

            set
            {
                // Assigning the same node again still pushes visibility, index and label to it.
                _RelatedTreeNode = value;
                OnRelatedTreeNodeChanged();
            }
        }

        /// <summary>
        /// Is this instance visible in flat display area.
        /// </summary>
        bool PresentationComponents.IEddManagedItem.IsVisibleInDisplayArea
        {
            get
            {
                return isVisibleInDisplayArea;
            }
            set
            {
                isVisibleInDisplayArea = value;
            }
        }

        /// <summary>
        /// Gets or sets an item navigation tree parent.
        /// </summary>
        public EddManagedMenuItem ItemNavTreeParent
        {
            get
            {
                return _ItemNavTreeParent;
            }

            set
            {
                // The change hook runs only on an actual change of reference.
                if (_ItemNavTreeParent != value)
                {
                    _ItemNavTreeParent = value;
                    OnItemNavTreeParentChanged();
                }
            }
        }

        /// <summary>
        /// Gets menu item manager.
        /// </summary>
        protected internal EddMenuManager Manager
        {
            get
            {
                return _Manager;
            }
        }

        // ------------------------------------------------------------
        // Virtual stuff
        // ------------------------------------------------------------

        /// <summary>
        /// Handles related tree node changed.
        /// </summary>
        protected internal virtual void OnRelatedTreeNodeChanged()
        {
            // Copies the cached visibility and indexes onto a newly attached node, because the
            // setters below only forward values while a node exists.
            if (RelatedTreeNode != null)
            {
                RelatedTreeNode.Visible = ItemNavTreeVisible;
                RelatedTreeNode.Index = ItemIndex;
                RelatedTreeNode.NavTreeIndex = ItemNavTreeIndex;
            }
        }

        /// <summary>
        /// Handles navigation tree parent changed.
        /// </summary>
        protected virtual void OnItemNavTreeParentChanged()
        {
        }

        /// <summary>
        /// Gets style helper.
        /// </summary>
        /// <returns>Style helper.</returns>
        protected internal EddManagedItemStyleHelper GetStyleHelper()
        {
            return _StyleHelper;
        }

        /// <summary>
        /// Creates style helper for managed menu item.
        /// </summary>
        /// <returns>Style helper.</returns>
        protected virtual EddManagedItemStyleHelper CreateStyleHelper()
        {
            return this.Manager.CreateManagedItemStyleHelper(this);
        }

        /// <summary>
        /// Gets or sets item visible.
        /// </summary>
        protected internal bool ItemVisible
        {
            get
            {
                return _ItemVisible;
            }

            set
            {
                _ItemVisible = value;
            }
        }

        /// <summary>
        /// Gets or sets item navigation tree visible.
        /// </summary>
        protected internal bool ItemNavTreeVisible
        {
            get
            {
                return _ItemNavTreeVisible;
            }

            set
            {
                // The cached value is updated even without a node; the node receives it later in
                // OnRelatedTreeNodeChanged.
                if (_ItemNavTreeVisible != value)
                {
                    _ItemNavTreeVisible = value;
                    if (RelatedTreeNode != null)
                    {
                        RelatedTreeNode.Visible = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets item index.
        /// </summary>
        protected internal int ItemIndex
        {
            get
            {
                return _ItemIndex;
            }

            set
            {
                if (_ItemIndex != value)
                {
                    _ItemIndex = value;
                    // The node is written only when its own index differs, so no redundant update
                    // reaches the tree.
                    if (RelatedTreeNode != null && RelatedTreeNode.Index != value)
                    {
                        RelatedTreeNode.Index = value;
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets item navigation tree index.
        /// </summary>
        protected internal int ItemNavTreeIndex
        {
            get
            {
                return _ItemNavTreeIndex;
            }

            set
            {
                if (_ItemNavTreeIndex != value)
                {
                    _ItemNavTreeIndex = value;
                    // Same rule as ItemIndex: the node is written only when its value differs.
                    if (RelatedTreeNode != null && RelatedTreeNode.NavTreeIndex != value)
                    {
                        RelatedTreeNode.NavTreeIndex = value;
                    }
                }
            }
        }

        /// <summary>
        /// Return item name that matches mechanical type.
        /// </summary>
        /// <returns>Item name.</returns>
        protected virtual string GetItemName()
        {
            // .Menu and .Activity does not have item name (using Label or Name or ID)
            return _MenuItem.MenuItemType.ToString();
        }

        /// <summary>
        /// Sets menu item.
        /// </summary>
        /// <param name="value">Updated menu item.</param>
        internal void SetMenuItem(IEddMenuItem value)
        {
            // A replacement must keep the same menu item type; a changed type would invalidate the
            // entity and presentation already created.
            DbC.Require(
                this, 
                value != null && _MenuItem.MenuItemType == value.MenuItemType, 
                "The 'value' argument's MenuItemType is wrong.");
            // For entity items the replacement must also refer to the same entity; only qualifiers
            // and similar data may change.
            DbC.Require(
                this, 
                !(value is IEddEntityMenuItem) || ((IEddEntityMenuItem)value).EntityRef.CompareTo(((IEddEntityMenuItem)_MenuItem).EntityRef) == 0, 
                "The 'value' argument's EntityRef is wrong.");

            // An equal item is ignored, so MenuItemChanged is raised only for a real difference.
            if (_MenuItem.CompareTo(value) != 0)
            {
                _MenuItem = value;
                this.OnMenuItemChanged();
            }
        }

        /// <summary>
        /// Handles changes to the MenuItem property.
        /// </summary>
        protected virtual void OnMenuItemChanged()
        {
            // The handler list is copied to nothing local, so a handler removed on another thread
            // between the check and the call can throw.
            if (MenuItemChanged != null)
            {
                MenuItemChanged(this, EventArgs.Empty);
            }
        }

        // END of EddManagedItem
    }
}
