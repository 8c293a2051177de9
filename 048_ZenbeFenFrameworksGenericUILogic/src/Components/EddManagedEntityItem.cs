namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using System;
    using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// EDD managed entity item.
    /// </summary>
    public abstract class EddManagedEntityItem : EddManagedItem, PresentationComponents.IEddManagedEntityItem
    {
        /// <summary>
        /// Data.
        /// </summary>
        private IEddEntity _Entity;

        //// ------------------------------------------------------------
        //// EddManagedEntityItem methods
        //// ------------------------------------------------------------

        /// <summary>
        /// Creates the entity.
        /// </summary>
        /// <returns>Entity instance.</returns>
        protected abstract IEddEntity CreateEntity();

        /// <summary>
        /// Determines whether the specified menu item is a valid entity type of this object.
        /// </summary>
        /// <param name="menuItem">The menu item to check.</param>
        /// <returns><c>true</c> if entity is a valid entity type; otherwise <c>false</c>.</returns>
        protected abstract bool IsValidEntityType(IEddEntityMenuItem menuItem);

        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedEntityItem"/> class.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="parentItem">Parent item.</param>
        protected EddManagedEntityItem(IEddEntityMenuItem menuItem, EddManagedEntityItem parentItem)
            : base(menuItem, parentItem)
        {
            // Runs after the base constructor, so the manager and style helper already exist when
            // the entity is created.
            ConstructorBody(menuItem);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedEntityItem"/> class.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="manager">The menu manager reference.</param>
        internal EddManagedEntityItem(IEddEntityMenuItem menuItem, EddMenuManager manager)
            : base(menuItem, manager)
        {
            ConstructorBody(menuItem);
        }

        private void ConstructorBody(IEddEntityMenuItem menuItem)
        {
            // Validation uses a virtual method of the most derived class, which is still only
            // partly constructed here.
            RequireValidMenuItem(menuItem);

            // The entity must exist before subscribing and before the style helper reads it to
            // work out style and visibility.
            _Entity = CreateEntity();
            this.SubscribeEntityEvents();

            GetStyleHelper().UpdateStyleAndVisibility();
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
                // Handlers are dropped before the entity is released, so no listener is called on
                // a disposed item.
                StyleChanged = null;
                if (_Entity != null)
                {
                    // Unsubscribing before disposing the entity keeps it from holding this item
                    // alive or calling into it afterwards.
                    this.UnsubscribeEntityEvents();

                    if (_Entity is IDisposable)
                    {
                        ((IDisposable)_Entity).Dispose();
                    }

                    _Entity = null;
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Handles initialization event.
        /// </summary>
        protected override void OnInitialized()
        {
            // Base initialization runs first so the style override map is in place before the
            // entity is initialized.
            base.OnInitialized();

            // This can be if memory is not restricted.
            if (Manager.ForceLoadCompleteMenuStructure && this._Entity != null)
            {
                _Entity.Initialize(this.DtmBridge);
            }
        }

        /// <summary>
        /// Creates style helper for managed entity item.
        /// </summary>
        /// <returns>Style helper.</returns>
        protected override EddManagedItemStyleHelper CreateStyleHelper()
        {
            return this.Manager.CreateManagedEntityItemStyleHelper(this);
        }

        public sealed override void UpdateMenuItem(IEddMenuItem value)
        {
            // A value that is not an entity menu item becomes null and fails the not-null
            // precondition in the private overload.
            this.UpdateMenuItem(value as IEddEntityMenuItem);
        }

        // ------------------------------------------------------------
        // IEddManagedEntityItem's Members
        // ------------------------------------------------------------

        /// <summary>
        /// Gets an EDD entity that is represented by this item.
        /// </summary>
        IEddEntity PresentationComponents.IEddManagedEntityItem.Entity
        {
            get
            {
                return _Entity;
            }
        }

        /// <summary>
        /// Event that is raised when item style changed.
        /// </summary>
        public event EventHandler StyleChanged;

        // ------------------------------------------------------------
        // Virtual stuff
        // ------------------------------------------------------------

        /// <summary>
        /// Return item name that matches mechanical type.
        /// </summary>
        /// <returns>Item name.</returns>
        protected override string GetItemName()
        {
            return this.MenuItem.EntityRef.EntityName;
        }

        /// <summary>
        /// Handles changes to the MenuItem property.
        /// </summary>
        protected override void OnMenuItemChanged()
        {
            // Only entities that expose menu qualifiers get the new qualifiers; this happens
            // before listeners are notified, so they see the updated entity.
            IEddMenuQualifiersProperty property = _Entity as IEddMenuQualifiersProperty;
            if (property != null)
            {
                property.MenuQualifiers = this.MenuItem.MenuQualifiers;
            }

            base.OnMenuItemChanged();
        }

        // ------------------------------------------------------------
        // Overrides
        // ------------------------------------------------------------

        /// <summary>
        /// Gets EDD entity.
        /// </summary>
        /// <returns>The entity instance.</returns>
        protected internal IEddEntity GetEntity()
        {
            return _Entity;
        }

        /// <summary>
        /// Gets menu item associated with this component.
        /// </summary>
        protected internal IEddEntityMenuItem MenuItem
        {
            get
            {
                // Null if the stored menu item is not an entity menu item, although both
                // constructors require one.
                return ((PresentationComponents.IEddManagedItem)this).MenuItem as IEddEntityMenuItem;
            }
        }

        /// <summary>
        /// Subscribes entity events.
        /// </summary>
        protected virtual void SubscribeEntityEvents()
        {
            // Each subscription depends on the interfaces the entity implements;
            // UnsubscribeEntityEvents must test the same ones to stay symmetric.
            if (_Entity is IEddEntityStateMachineSupport)
            {
                ((IEddEntityStateMachineSupport)_Entity).StateMachine.ParallelStatesChanged += this.OnEntityParallelStatesChanged;
            }

            if (_Entity is IEddLabelProperty)
            {
                ((IEddLabelProperty)_Entity).LabelChanged += OnEntityLabelChanged;
            }

            if (_Entity is IEddEntityStatusProperty)
            {
                ((IEddEntityStatusProperty)_Entity).EntityStatusChanged += OnEntityStatusChanged;
            }
        }

        /// <summary>
        /// Unsubscribes entity events.
        /// </summary>
        protected virtual void UnsubscribeEntityEvents()
        {
            if (_Entity is IEddEntityStateMachineSupport)
            {
                ((IEddEntityStateMachineSupport)_Entity).StateMachine.ParallelStatesChanged -= this.OnEntityParallelStatesChanged;
            }

            if (_Entity is IEddLabelProperty)
            {
                ((IEddLabelProperty)_Entity).LabelChanged -= OnEntityLabelChanged;
            }

            if (_Entity is IEddEntityStatusProperty)
            {
                if (Log.IsEnabledFor.Debug(this))
                {
                    Log.Debug(this, "UnsubscribeEntityEvents() for " + ToString());
                }

                ((IEddEntityStatusProperty)_Entity).EntityStatusChanged -= OnEntityStatusChanged;
            }
        }

        /// <summary>
        /// Handles related tree node changed.
        /// </summary>
        protected internal override void OnRelatedTreeNodeChanged()
        {
            base.OnRelatedTreeNodeChanged();

            // Label and state are pushed only once both a node and an entity exist; while
            // disposing, the entity is already null.
            if (this.RelatedTreeNode != null && _Entity != null)
            {
                this.RelatedTreeNode.Label = GetEntityLabel();
                if (Log.IsEnabledFor.Info(this))
                {
                    Log.Info(this, "OnRelatedTreeNodeChanged for " + this.RelatedTreeNode.Label);
                }

                this.RelatedTreeNode.State = (int)GetEntityStatus();
            }
        }

        /// <summary>
        /// Handles the style has been updated.
        /// </summary>
        protected internal virtual void OnStyleChanged()
        {
            if (StyleChanged != null)
            {
                StyleChanged(this, EventArgs.Empty);
            }
        }

        // ------------------------------------------------------------
        // Private methods
        // ------------------------------------------------------------

        /// <summary>
        /// Gets entity label.
        /// </summary>
        /// <returns>Entity label.</returns>
        private string GetEntityLabel()
        {
            // Entities without a label property give an empty label rather than null.
            string label = string.Empty;

            if (_Entity is IEddLabelProperty)
            {
                label = ((IEddLabelProperty)_Entity).Label;
            }

            return label;
        }

        /// <summary>
        /// Gets entity status.
        /// </summary>
        /// <returns>Entity status.</returns>
        private EddEntityStatus GetEntityStatus()
        {
            // Entities without a status property count as Active.
            EddEntityStatus result = EddEntityStatus.Active;
            string entityName = "";
            if (_Entity is IEddEntityStatusProperty)
            {                
                EddVariableBase v = _Entity as EddVariableBase;
                if (v == null)
                {
                    result = ((IEddEntityStatusProperty)_Entity).EntityStatus;   
                    entityName = _Entity.EntityName;
                }
                else
                {
                    // A variable flagged NotVisible in its display handling is reported as
                    // Upgraded instead of its own status; entityName then stays empty for the log.
                    if ((v.Handling & EddHandlingFlags.NotVisible) != EddHandlingFlags.NotVisible)
                    {
                        result = ((IEddEntityStatusProperty)_Entity).EntityStatus;
                        entityName = v.Label;
                    }
                    else
                    {
                        result = EddEntityStatus.Upgraded;
                    }
                }

            }

            if (Log.IsEnabledFor.Debug(this))
            {
                Log.Debug(this, string.Format("Get entity status {0} for {1}", result, entityName));
            }

            return result;
        }

        /// <summary>
        /// Requires a valid menu item.
        /// </summary>
        /// <param name="menuItem">The menu item.</param>
        private void RequireValidMenuItem(IEddEntityMenuItem menuItem)
        {
            DbC.Require(
                this,
                this.IsValidEntityType(menuItem),
                "The 'menuItem' argument refers to an Entity that type is not supported.");
        }

        /// <summary>
        /// Handles entity label changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnEntityLabelChanged(object sender, EventArgs e)
        {
            if (RelatedTreeNode != null)
            {
                string updatedLabel = GetEntityLabel();
                // Uses an ordinal, case-sensitive comparison, so a label that changes only in case
                // still updates the node.
                if (string.Compare(RelatedTreeNode.Label, updatedLabel, false, System.Globalization.CultureInfo.InvariantCulture) != 0)
                {
                    RelatedTreeNode.Label = updatedLabel;
                }
            }
        }

        /// <summary>
        /// Handles entity status changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnEntityStatusChanged(object sender, EventArgs e)
        {
            string entityName = "UNKNOWN";
            EddEntity entity = sender as EddEntity;
            if (entity != null)
            {
                entityName = entity.EntityName;
            }

            // Without a tree node there is nothing to update; the status is not cached for later.
            if (RelatedTreeNode == null)
            {
                return;
            }

            int updatedState = (int)GetEntityStatus();
            // Menu items never take status changes from this event; their node state is set only
            // when the node is attached.
            if (this is EddManagedMenuItem)
            {
                if (Log.IsEnabledFor.Info(this))
                {
                    Log.Info(this, "Ignore update for menu " + entityName);
                }

                return;
            }

            if (Log.IsEnabledFor.Debug(this))
            {
                Log.Debug(this, string.Format("OnEntityStatusChanged() status = '{0}' entity name ='{1}'", updatedState, entityName));
            }

            if (RelatedTreeNode.State != updatedState)
            {
                RelatedTreeNode.State = updatedState;
            }
            else
            {
                if (Log.IsEnabledFor.Info(this))
                {
                    Log.Info(this, string.Format("OnEntityStatusChanged() not changed state for '{0}' and remains '{1}'", RelatedTreeNode.Label, updatedState));
                }
            }
        }

        /// <summary>
        /// Handles entity state machine parallel states changed.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnEntityParallelStatesChanged(object sender, EventArgs e)
        {
            // A change in parallel states can change visibility but not the style, so only
            // visibility is recomputed.
            GetStyleHelper().UpdateVisibility();
        }

        /// <summary>
        /// Updates managed item's menu item, must be same type as existing item.
        /// Used in menu updater, mainly because a heavy mass of code to update a
        /// partial branch menu.
        /// </summary>
        /// <param name="value">Updated menu item.</param>
        private void UpdateMenuItem(IEddEntityMenuItem value)
        {
            DbC.RequireParameterNotNull(this, value);

            // A bit-enumerated item may be replaced only by another bit-enumerated item;
            // SetMenuItem checks the type and entity reference only.
            if (this.MenuItem is IEddBitEnumeratedMenuItem)
            {
                DbC.Require(this, value is IEddBitEnumeratedMenuItem, "The 'value' argument must be an IEddBitEnumeratedMenuItem instance.");
            }

            // SetMenuItem still enforces the same type and entity reference, and raises
            // MenuItemChanged only if the item differs.
            this.SetMenuItem(value);
        }

        // END of EddManagedEntityItem
    }
}
