namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using System;
    using ZenbeFen.Frameworks.GenericUI.Core;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Presentation;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Configuration.Grid;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddState;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddValue;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Properties;
    using CoDIA.Infrastructure.DesignByContract;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// Grid control panel.
    /// </summary>
    public class EddGridPresentationComponent : EddPresentationComponent, 
                                                IEddGridPresentationComponent, 
                                                IEddManagedPresentationComponentRelation
    {
        /// <summary>
        /// Grid configurator.
        /// </summary>
        private readonly IGridPresentationConfigurator _Configurator;               

        /// <summary>
        /// Initializes a new instance of the <see cref="EddGridPresentationComponent"/> class.
        /// </summary>
        /// <param name="managedItem">The managed item that this component is part of.</param>
        public EddGridPresentationComponent(IEddManagedGridItem managedItem)
            : base(managedItem)
        {
            // The entity must support grids; otherwise no configurator can be obtained.
            DbC.Require(this, managedItem.Entity is IEddGridSupport);

            // Create configurator
            _Configurator = ((IEddGridSupport)managedItem.Entity).SupportGrid(managedItem);
            DbC.Assert(this, _Configurator != null, "Internal logic error was unable to find or create chart configurator");
            // Grids have no series or axes, so initializing the configurator is the whole setup.
            _Configurator.Initialize(managedItem, this.DtmBridge);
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
                _Configurator.Dispose();
            }

            base.Dispose(disposing);
        }

        #region ~ IEddGridPresentationComponent's Members ~

        bool PresentationComponents.IStylable.ShouldSerializeStyle()
        {
            // The style is serialized only when the grid does not define its own background.
            return this.GridConfigurator.GridStyle != null && !this.GridConfigurator.GridStyle.GridBackgroundDefined;
        }                
       
        bool IEddGridPresentationComponent.ShouldSerializeToolBarStyle()
        {
            // GridStyle is checked for null here, as in ShouldSerializeStyle.
            return this.GridConfigurator.GridStyle != null && this.GridConfigurator.GridStyle.ToolBarStyle != null && !this.GridConfigurator.GridStyle.ToolBarStyle.ShowToolBarFullFormat;
        }

        void PresentationComponents.IGuiComponentDisplayStyle.SetStyle(System.Drawing.Color backgroundColor, System.Drawing.Color statusColor, System.Drawing.Color foregroundColor, System.Drawing.Font font)
        {
            // A background defined by the grid takes precedence over the supplied style.
            if (this.GridConfigurator.GridStyle != null && !this.GridConfigurator.GridStyle.GridBackgroundDefined)
            {
                this.GridConfigurator.GridStyle.SetStyle(backgroundColor, statusColor, foregroundColor, font);
            }
        }

        #endregion

        #region ~ IEddDataComponentRelation's Members ~

        /// <summary>
        /// Gets managed item from base class: EddPresentationComponent.
        /// </summary>
        /// <returns>
        /// Managed entity component.
        /// </returns>
        IEddManagedEntityItem IEddDataComponentRelation.GetManagedEntityComponent()
        {
            return this.ManagedItem as IEddManagedEntityItem;
        }

        /// <summary>
        /// Gets the managed menu component.
        /// </summary>
        /// <param name="onlyNavigationTreeParent">if set to <c>true</c> it explores only navigation tree parent branch.</param>
        /// <returns>
        /// Managed menu component.
        /// </returns>
        IEddManagedMenuItem IEddDataComponentRelation.GetManagedMenuComponent(bool onlyNavigationTreeParent)
        {
            return this.ManagedItem.GetParentManagedMenuItem(onlyNavigationTreeParent);
        }

        #endregion

        #region ~ Local methods ~

        #region ~ Properties ~

        /// <summary>
        /// Gets the grid.
        /// </summary>
        public EddGrid Grid
        {
            get
            {
                // Throws if the entity behind the menu item is not an EddGrid.
                return (EddGrid)((IEddManagedItem)this.ManagedItem).MenuItem.EntityRef.Entity;
            }
        }

        /// <summary>
        /// Gets the button rows configurator.
        /// </summary>
        public IGridPresentationConfigurator GridConfigurator
        {
            get
            {
                return _Configurator;
            }
        }               

        #endregion

        #region ~ Events ~

        /// <summary>
        /// Event that is raised when value is updated in server.
        /// Update any presentation representers.
        /// </summary>
        public event EventHandler UpdateCompositeValueRepresenter;

        /// <summary>
        /// Notify managedItem that Canvas object have been changed, 
        /// so that any representers can update.
        /// </summary>
        public void OnCompositeValueRepresenter()
        {
            if (this.UpdateCompositeValueRepresenter != null)
            {
                this.UpdateCompositeValueRepresenter(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Event that is raised when element is updated.
        /// </summary>
        public event EventHandler StyleChanged;

        /// <summary>
        /// Event that is raised when state changed.
        /// </summary>
        public event EddStateUpdatedEventHandler GridStateChanged;        

        /// <summary>
        /// Event that is raised when value is updated.
        /// </summary>
        public event EddValueUpdatedEventHandler GridValueChanged;

        #endregion

        #endregion

        #region ~ Overridable methods ~

        /// <summary>
        /// Gets the active values updater instance.
        /// </summary>
        /// <value>The value updater.</value>
        protected override EddActiveValuesUpdater Updater
        {
            get
            {
                // A new write-access updater is built on every read.
                PresentationUpdatePack pack = new PresentationUpdatePack(this, EddAccessType.Write);
                return new EddActiveValuesUpdater(pack);
            }
        }

        /// <summary>
        /// Create click event handlers.
        /// </summary>
        protected override void AddClickEventHandlers()
        {
            // None for Grid Component
        }

        /// <summary>
        /// Adds the single click event handler.
        /// </summary>
        /// <param name="handler">The handler.</param>
        protected override void AddSingleClickEventHandler(GuiInteractionClientClickEvent handler)
        {
            // None for Grid Component
        }

        /// <summary>
        /// Removes the click event handlers.
        /// </summary>
        protected override void RemoveClickEventHandlers()
        {
            // None for Grid Component
        }
        #endregion
    }
}
