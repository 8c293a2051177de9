using System;
using System.ComponentModel;
using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Owns the root menu item and disposes it when the root changes or the manager is disposed.
    /// </summary>
    public class EddMenuManager : GuiInteractiveDataComponent, IEddMenuManager
    {
        private IEddManagedMenuItem _RootMenuItem;

        private bool _DisplayVariablesInNavigationArea;

        private bool _UseLabelOverEditorLayout;

        private bool _CanRenderButtonsOnDisplayArea;

        #region Class Lifecycle

        /// <summary>
        /// Chains to the parameterless constructor so defaults are set before the container takes
        /// ownership.
        /// </summary>
        public EddMenuManager(IContainer container)
            : this()
        {
            DbC.RequireParameterNotNull(this, container);

            // Add this component internally in the passed component collection
            container.Add(this);
        }

        public EddMenuManager()
        {
            _RootMenuItem = null;

            _UseLabelOverEditorLayout = false;

            _DisplayVariablesInNavigationArea = false;

            // Buttons are allowed by default; the other display options start off.
            _CanRenderButtonsOnDisplayArea = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Root item disposal runs only on explicit disposal, not from a finalizer.
                ClearRootMenuItem();
            }

            base.Dispose(disposing);
        }

        #endregion // Class Lifecycle

        #region Class Overrides

        /// <summary>
        /// Override to add custom initialization code.
        /// </summary>
        protected override void OnInitialized()
        {
            // Set before the base raises Initialized, so subscribers already see the configured
            // value. The bridge is set by then, which the configuration getter requires.
            DisplayVariablesInNavigationArea = GetDisplayVariablesInNavigationAreaValueFromConfiguration;

            base.OnInitialized();
        }

        #endregion // Class Overrides

        #region IEddMenuManager Interface

        public IEddManagedMenuItem RootMenuItem
        {
            get { return _RootMenuItem; }
        }

        /// <summary>
        /// Raised when the root menu item changes. 
        /// The root menu item may change upon external call to <see cref="SetRootMenuByName"/>
        /// or via user interaction, for example, editing /Activate/ACT01 causes the root menu item
        /// to transition from /Activate/ACT01 to /Activate.
        /// </summary>
        public event EventHandler RootMenuItemChanged;

        public virtual void SetRootMenuByName(string rootMenuName, EddAccessType accessType)
        {
            // Requires an initialized, live bridge because the new root item is initialized with
            // it.
            DbC.Require(this, !IsDisposed && DtmBridge != null && !DtmBridge.IsDisposed, "SetRootMenuByName failed due to disposed state of the component.");

            // An empty name clears the root; the event fires only if a root existed before.
            if (GuiHelper.IsNullOrEmptyString(rootMenuName))
            {
                if (_RootMenuItem != null)
                {
                    ClearRootMenuItem();

                    OnRootMenuItemChanged();
                }
            }
            else
            {
                IEddEntityRef newRootEntityRef = new EddEntityRef(rootMenuName, EddEntityType.Menu);

                // A name that resolves to the current root is a no-op and raises no event.
                if ((RootMenuItem == null) || (RootMenuItem.Entity.EntityRef.CompareTo(newRootEntityRef) != 0))
                {
                    // The old root is disposed before the new one is built, so only one root item
                    // exists at a time.
                    if (_RootMenuItem != null) ClearRootMenuItem();

                    IEddEntityMenuItem rootEntityMenuItem =
                        new EddEntityMenuItem(newRootEntityRef, EddMenuItemQualifiers.None);

                    _RootMenuItem = new EddManagedMenuItem(rootEntityMenuItem, accessType, this);

                    // The new root is assigned before its Initialize, so the manager's
                    // RootMenuItem already points at it during that call.
                    _RootMenuItem.Initialize(DtmBridge);

                    // Raised after the new root is initialized, so handlers can use it at once.
                    OnRootMenuItemChanged();
                }
            }
        }

        /// <summary>
        /// This property is provided so that element's be careful to show label both in
        /// navigation area and the value-editor area at the same time
        /// Set this to true to not show labels in the navigation area. The assumption is
        /// that the container will show the label above the value-editor layout of corresponding 
        /// EddVariable            
        /// </summary>
        public bool UseLabelOverEditorLayout
        {
            get { return _UseLabelOverEditorLayout; }
            set { _UseLabelOverEditorLayout = value; }
        }

        /// <summary>
        /// Need to enable variables browsing using the navigation area.
        /// !!! Do not change the value of () once the menu structure is loaded.
        /// You will have to reload to see the change
        /// </summary>
        public bool DisplayVariablesInNavigationArea
        {
            get { return _DisplayVariablesInNavigationArea; }
            set
            {
                // The value is pushed to the current root only on an actual change; as the summary
                // notes, an already loaded structure may need reloading.
                if (_DisplayVariablesInNavigationArea != value)
                {
                    _DisplayVariablesInNavigationArea = value;

                    if (RootMenuItem != null)
                    {
                        RootMenuItem.DisplayVariablesInNavigationArea = _DisplayVariablesInNavigationArea;
                    }
                }
            }
        }

        /// <summary>    
        /// Set this to false to not allow controls to render various built-in buttons in the display area.
        /// This property so that only elements that are interested in creating
        /// controls on the display area can use a common property to allow/disable element creation.
        /// Used by the row views.
        /// </summary>    
        public bool CanRenderButtonsOnDisplayArea
        {
            get { return _CanRenderButtonsOnDisplayArea; }
            set { _CanRenderButtonsOnDisplayArea = value; }
        }

        protected virtual bool GetDisplayVariablesInNavigationAreaValueFromConfiguration
        {
            get
            {
                // Valid only after Initialize has supplied a bridge.
                DbC.RequireMemberNotNull(this, DtmBridge);

                return DtmBridge.GuiConfiguration.PresentationSettings.NavigationAreaVariablesVisible;
            }
        }

        /// <summary>
        /// Force load the complete menu structure (to the sub item level of the currently used menu);
        /// </summary>
        protected internal virtual bool ForceLoadCompleteMenuStructure
        {
            // Subclasses override to return true to force full loading.
            get { return false; }
        }

        /// <summary>
        /// This property allows disallowing doing anything with the variable helpers
        /// other than browsing
        /// e.g. attaching signal monitor windows, picture windows,
        /// other diagnostic windows
        /// </summary>
        protected internal virtual bool BrowseOnly
        {
            get { return false; }
        }

        #endregion // IEddMenuManager Interface

        #region Helper Methods

        protected void ClearRootMenuItem()
        {
            if (_RootMenuItem != null)
            {
                _RootMenuItem.Dispose();

                _RootMenuItem = null;
            }
        }

        #endregion // Helper Methods

        #region Factory Methods

        /// <summary>
        /// Factory hooks so subclasses can supply their own style helpers per item kind.
        /// </summary>
        protected internal virtual EddManagedItemStyleHelper CreateManagedItemStyleHelper(EddManagedItem managedItem)
        {
            return new EddManagedItemStyleHelper(managedItem);
        }

        protected internal virtual EddManagedEntityItemStyleHelper CreateManagedEntityItemStyleHelper(
            EddManagedEntityItem managedItem)
        {
            return new EddManagedEntityItemStyleHelper(managedItem);
        }

        protected internal virtual EddManagedMenuItemStyleHelper CreateManagedMenuItemStyleHelper(
            EddManagedMenuItem managedItem)
        {
            return new EddManagedMenuItemStyleHelper(managedItem);
        }

        protected internal virtual EddManagedVariableItemStyleHelper CreateManagedVariableItemStyleHelper(
            EddManagedVariableItem managedItem)
        {
            return new EddManagedVariableItemStyleHelper(managedItem);
        }

        protected virtual void OnRootMenuItemChanged()
        {
            if (RootMenuItemChanged != null) RootMenuItemChanged(this, EventArgs.Empty);
        }

        #endregion // Factory Methods

        #region Style Helper related methods

        /// <summary>
        /// A managed item may call this method to update/refresh the style of its own managed controls.
        /// </summary>
        protected internal virtual void OnNotifyManagedItemStyleChanged(EddManagedItem item)
        {
            
        }

        #endregion
    }
}
