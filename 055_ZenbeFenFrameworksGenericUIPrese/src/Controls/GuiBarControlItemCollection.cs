/*
 * Keeps a list of bar items for a GuiBarControl and mirrors each change into that control's
 * DevExpress bar. An insert adds or places a BarItemLink in the owner's Bar, and a remove or clear
 * takes items out of the owner's BarManager, each inside a BeginUpdate/EndUpdate pair. The Create
 * methods only build named items; the caller adds them, which runs OnValidate and then
 * OnInsertComplete. Items that need DTM services get the bridge from the DtmBridge property, which
 * asks the owning control and falls back to the bridge captured at construction when there is no
 * owner. GuiBarControl.GetDtmBridge returns null unless overridden, so the DTM item factories fail
 * their contract on a plain GuiBarControl.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using System.Windows.Forms;
    using System.Collections;
    using DevExpress.XtraBars;
    using ZenbeFen.Frameworks.GenericUI.Configuration;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge;
    //using ZenbeFen.Frameworks.GenericUI.Core.Interfaces; // no such namespace in the program; nothing in this file needs it
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using global::CoDIA.Infrastructure.DesignByContract;
    using global::CoDIA.Infrastructure.Logging;

    // =====
    // class
    // =====

    public class GuiBarControlItemCollection : GuiBarItemCollection
    {
        // -------
        // members
        // -------
        private readonly IDtmBridge _DtmBridge = null;



        // ------------
        // construction
        // ------------
        public GuiBarControlItemCollection(GuiBarControl owner) : base(owner)
        {
        }


        /// <summary>
        /// 	<para>
        /// 		Initializes a GuiBarControlItemCollection object.
        /// 	</para>
        /// </summary>
        /// <remarks>
        /// 	<para>
        /// 		The CloneUnbound method uses this constructor. Therefore it is used to clone
        /// 		existing GuiBarControlItemCollection objects.
        /// 	</para>
        /// </remarks>
        protected GuiBarControlItemCollection(IDtmBridge dtmBridge)
        {
            // Stored only for the case where the collection has no owner; with an owner, DtmBridge
            // ignores this field and asks the owner.
            _DtmBridge = dtmBridge;
        }


        // --------------
        // public methods
        // --------------

        public override GuiBarItemCollection CloneUnbound()
        {
            // Built through the bridge constructor so the clone keeps the bridge resolved now,
            // which DtmBridge returns whenever the clone has no owner.
            GuiBarControlItemCollection clonedCollection = new GuiBarControlItemCollection(this.DtmBridge);
            // Items pass through the clone's own validation, and OnInsertComplete links them to a
            // bar only when the clone has an owner.
            clonedCollection.AddRange(this);
            return clonedCollection;
        }

        /// <summary>
        /// Null or empty names are rejected up front. The returned item is not yet in this
        /// collection and gets its bar link only once it is added.
        /// </summary>
        public override IGuiBarButtonItem CreateButtonItem(string name)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");

            IGuiBarButtonItem buttonItem = new GuiBarButtonItem();
            buttonItem.Name = name;

            return buttonItem;
        }

        public override IGuiBarButtonItem CreateOpenButtonItem(IEddManagedMenuItem menu, string name, string targetMenu, string functionId, IGuiInteractionClient guiInteractionClient)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");
            DbC.RequireParameterNotNull(this, menu);

            // The item constructor also requires a non-null interaction client and sends it a
            // root-menu request straight away, so building this item already talks to the client.
            IGuiBarButtonItem buttonItem = new GuiBarOpenButtonItem(menu, targetMenu, functionId, guiInteractionClient);
            buttonItem.Name = name;

            return buttonItem;
        }

        public override IGuiBarButtonItem CreateExecuteButtonItem(IEddManagedMenuItem menu, string name, string file)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");
            DbC.RequireParameterNotNull(this, menu);

            // GuiBarExecuteButtonItem requires a non-null bridge, so this fails its contract when
            // DtmBridge resolves to null, as it does for an owner that does not override
            // GetDtmBridge.
            IGuiBarButtonItem buttonItem = new GuiBarExecuteButtonItem(menu, file, this.DtmBridge);
            buttonItem.Name = name;

            return buttonItem;
        }

        public override IGuiBarButtonItem CreateCallModuleButtonItem(IEddManagedMenuItem menu, string name, string moduleId, string moduleInfo, IGuiInteractionClient guiInteractionClient)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");
            DbC.RequireParameterNotNull(this, menu);

            // Uses the DtmBridge property, so for a bound collection this passes the owner's
            // bridge, and for an unbound clone the bridge it captured.
            IGuiBarButtonItem buttonItem = new GuiBarCallModuleButtonItem(menu, moduleId, moduleInfo, this.DtmBridge, guiInteractionClient);
            buttonItem.Name = name;

            return buttonItem;
        }

        public override IGuiBarStaticTextItem CreateStaticTextItem(string name)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");

            IGuiBarStaticTextItem staticTextItem = new GuiBarStaticTextItem();
            staticTextItem.Name = name;

            return staticTextItem;
        }

        public override IGuiBarProgressItem CreateProgressItem(string name)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");

            IGuiBarProgressItem progressItem = new GuiBarProgressItem();
            progressItem.Name = name;

            return progressItem;
        }

        public override IGuiBarComboBoxItem CreateComboBoxItem(string name)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");

            IGuiBarComboBoxItem comboBoxItem = new GuiBarComboBoxItem(false);
            comboBoxItem.Name = name;
                
            return comboBoxItem;
        }

        public override IGuiBarComboBoxItem CreateEddComboBoxItem(string name, string eddVariableName)
        {
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(name) == false, "The 'name' argument is an empty string.");
            DbC.Require(this, GuiHelper.IsNullOrEmptyString(eddVariableName) == false, "The 'eddvariableName' argument is an empty string.");

            // Checked here because EddComboBoxBarItem is handed the bridge directly; the same
            // check guards each DTM toolbar item factory below.
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            IGuiBarComboBoxItem comboBoxItem = new EddComboBoxBarItem(this.DtmBridge, eddVariableName);
            comboBoxItem.Name = name;
                
            return comboBoxItem;
        }

        public override IGuiBarSubMenuItem CreateSubMenuItem(string name)
        {
            LogDevelop.NotImplementedFail(this, "The CreateSubMenuItem method not implemented.");
            return null;
        }




        /// <summary>
        /// The bridge is read twice, once for the check and once for the item, and with an owner
        /// both reads go through the owner's GetDtmBridge.
        /// </summary>
        public override IDtmToolBarShowHelpItem CreateDtmToolBarShowHelpItem(HelpOrigin helpOrigin)
        {
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            return new DtmToolBarShowHelpItem(this.DtmBridge, helpOrigin);
        }

        public override IDtmToolBarToggleDisplayAreaImagesVisibilityItem CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem()
        {
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            return new DtmToolBarToggleDisplayAreaImagesVisibilityItem(this.DtmBridge);
        }

        public override IDtmToolBarToggleIdentificationAreaVisibilityItem CreateDtmToolBarToggleIdentificationAreaVisibilityItem()
        {
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            return new DtmToolBarToggleIdentificationAreaVisibilityItem(this.DtmBridge);
        }


        public override IDtmToolBarToggleNavigationAreaVisibilityItem CreateDtmToolBarToggleNavigationAreaVisibilityItem()
        {
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            return new DtmToolBarToggleNavigationAreaVisibilityItem(this.DtmBridge);
        }


        // -------------------
        // overriden - CollectionBase
        // -------------------

        protected override void OnValidate(object value)
        {
            // DevExpress specific.
            //
            DbC.Require(this, value is IGuiBarItemLink, "The 'value' argument must implement the IGuiBarItemLink interface.");
            // Both checks are needed because OnInsertComplete casts to BarItem to place it in the
            // DevExpress bar and to IGuiBarItemLink to store the resulting link; OnRemoveComplete
            // relies on the same two casts.
            DbC.Require(this, value is BarItem, "The 'value' argument must be inherited from the BarItem class.");

            base.OnValidate(value);
        }

        protected override void OnInsertComplete(int index, object value)
        {
            // Runs after CollectionBase has placed the item, so Count already includes it. Without
            // an owner there is no bar, and the item stays unlinked.
            if (Owner != null)
            {
                // Disable update the child items during insert operation.
                //
                Owner.BarManager.BeginUpdate();
                // The update pair is closed in finally so that a failing insert does not leave the
                // manager in update mode.
                try
                {
                    BarItem barItem = value as BarItem;
                    BarItemLink link;

                    // Are we insert an item?
                    //
                    if (index < this.Count - 1)
                    {
                        // Yes, insert an item before next link.
                        //
                        BarItemLink nextLink = ((IGuiBarItemLink)(this[index + 1])).ItemLink;
                        // Example: after inserting at index 1 into two items, Count is 3 and 1 <
                        // 2, so the new item goes before the link of the item now at index 2;
                        // inserting at index 2 gives 2 < 2, false, and appends. The assert depends
                        // on that next item having been linked when it was added.
                        DbC.Assert(this, nextLink != null, "Failed to obtain next BarItemLink on insert.");

                        link = Owner.Bar.InsertItem(nextLink, barItem);
                    }
                    else
                    {
                        // No, simple add
                        //
                        link = Owner.Bar.AddItem(barItem);
                    }

                    ((IGuiBarItemLink)value).ItemLink = link;
                }
                finally
                {
                    Owner.BarManager.EndUpdate();
                }
            }

            // Call parrent implementation
            //
            base.OnInsertComplete(index, value);
        }

        /// <summary>
        /// Empties the owner's BarManager.Items as a whole rather than removing links one by one.
        /// </summary>
        protected override void OnClearComplete()
        {
            if (Owner != null)
            {
                // Disable update the child items during clear operation.
                //
                Owner.BarManager.BeginUpdate();

                try
                {
                    // Remove all items from the bar manager items.
                    //
                    Owner.BarManager.Items.Clear();
                }
                finally
                {
                    Owner.BarManager.EndUpdate();
                }
            }

            // Call parrent implementation
            //
            base.OnClearComplete();
        }

        protected override void OnRemoveComplete(int index, object value)
        {
            if (Owner != null)
            {
                // Disable update the child items during remove operation.
                //
                Owner.BarManager.BeginUpdate();

                // The link is reset before the item leaves the manager, so the removed object no
                // longer holds a BarItemLink from this bar.
                try
                {
                    // Reset DevExpress item link
                    //
                    ((IGuiBarItemLink)value).ItemLink = null;

                    // Remove item from the bar manager items.
                    //
                    Owner.BarManager.Items.Remove(value as BarItem);
                }
                finally
                {
                    Owner.BarManager.EndUpdate();
                }
            }

            // Call parrent implementation
            //
            base.OnRemoveComplete(index, value);
        }


        // --------------
        // public methods
        // --------------

        public GuiBarButtonItem GetButtonItem(string name)
        {
            // Lookup by name goes through the base indexer; the as cast yields null when the item
            // found is not a GuiBarButtonItem.
            return base[name] as GuiBarButtonItem;
        }

        public GuiBarStaticTextItem GetStaticTextItem(int index)
        {
            // The index form uses this collection's indexer; an item of another type gives null
            // rather than an exception.
            return this[index] as GuiBarStaticTextItem;
        }
        
        public GuiBarStaticTextItem GetStaticTextItem(string name)
        {
            return this[name] as GuiBarStaticTextItem;
        }
        
        public GuiBarButtonItem GetButtonItem(int index)
        {
            return this[index] as GuiBarButtonItem;
        }

        public GuiBarProgressItem GetProgressItem(string name)
        {
            return base[name] as GuiBarProgressItem;
        }

        public GuiBarProgressItem GetProgressItem(int index)
        {
            return this[index] as GuiBarProgressItem;
        }

        // -------------------
        // protected interface properties
        // -------------------
        protected GuiBarControl Owner
        {
            // The cast throws InvalidCastException if the base collection's owner is not a
            // GuiBarControl; a null owner passes through as null.
            get { return (GuiBarControl)GetOwner(); }
        }


        /// <summary>
        /// 	<para>
        /// 		Determines the current GUI DTM bridge to use for starting the system and component functionality.
        /// 	</para>
        /// </summary>
        protected virtual IDtmBridge DtmBridge
        {
            get {
                    // An owned collection always defers to the owner's GetDtmBridge, so each
                    // factory call sees whatever the owner's override returns at that moment; the
                    // stored field is used only when there is no owner.
                    if (Owner == null){
                                        return _DtmBridge;
                    }else{
                                            return Owner.GetDtmBridge();
                                }
                }
        }

    }
}
