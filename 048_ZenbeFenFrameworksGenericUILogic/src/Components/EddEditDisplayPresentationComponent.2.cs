namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using System;
    using System.Drawing;
    using ZenbeFen.Frameworks.GenericUI.Configuration.BaseConfiguration;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Presentation;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Canvas;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddState;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddValue;
    using ZenbeFen.Frameworks.GenericUI.Presentation.LayoutManager;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Properties;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Globalization;

    /// <summary>
    /// Edit display component.
    /// </summary>
    public class EddEditDisplayPresentationComponent : EddPresentationComponent, 
                                                       IEddEditDisplayPresentationComponent,                                                        
                                                       IEddManagedPresentationComponentRelation
    {
        #region ~ Construction and Destruction ~

        /// <summary>
        /// Initializes a new instance of the <see cref="EddEditDisplayPresentationComponent"/> class.
        /// </summary>
        /// <param name="managedItem">The managed item that this component is part of.</param>
        public EddEditDisplayPresentationComponent(IEddManagedEditDisplayItem managedItem)
            : base(managedItem)
        {
        }

        #endregion

        #region ~ IEddCompositeValuePresentationComponent's Members ~

        /// <summary>
        /// Gets the skin.
        /// </summary>
        /// <value>The skin.</value>
        public EddDisplayStyle Style
        {
            get
            {
                // Throws if the entity behind the menu item is not an EddEditDisplay.
                return this.Canvas.CanvasStyle;
            }
        }

        #endregion

        #region ~ IEddCanvasPresentationComponent's Members ~

        #region ~ Events ~

        /// <summary>
        /// Event that is raised when state changed.
        /// </summary>
        public event EddStateUpdatedEventHandler CanvasStateChanged;

        /// <summary>
        /// Event that is raised when value is updated.
        /// </summary>
        public event EddValueUpdatedEventHandler CanvasValueChanged;

        /// <summary>
        /// Event that is raised when value is updated in server,
        /// update any presentation representers.
        /// </summary>
        public event EventHandler UpdateCompositeValueRepresenter;

        /// <summary>
        /// Event that is raised when style is updated.
        /// </summary>
        public event EventHandler StyleChanged;

        #endregion

        /// <summary>
        /// Gets the edit display related to this instance.
        /// </summary>
        public EddEditDisplay Canvas
        {
            get
            {
                // The edit display is resolved on every access through the menu item's entity
                // reference.
                return (EddEditDisplay)((IEddManagedItem)this.ManagedItem).MenuItem.EntityRef.Entity;
            }
        }

        #region ~ Overridable methods ~

        /// <summary>
        /// Gets the active values updater instance.
        /// </summary>
        /// <value>The value updater.</value>
        protected override EddActiveValuesUpdater Updater
        {
            get
            {
                PresentationUpdatePack pack = new PresentationUpdatePack(this, EddAccessType.Write);
                return new EddActiveValuesUpdater(pack);
            }
        }

        /// <summary>
        /// Create click event handlers.
        /// </summary>
        protected override void AddClickEventHandlers()
        {
            // Only handlers that are set are attached; RemoveClickEventHandlers must mirror these
            // same checks to detach them.
            if (this.GuiInteractionClientClick != null)
            {
                this.Canvas.AddClickEventHandler(this.GuiInteractionClientClick);
            }

            if (this.GuiInteractionClientRightClick != null)
            {
                this.Canvas.AddRightClickEventHandler(this.GuiInteractionClientRightClick);
            }
        }

        /// <summary>
        /// Removes the click event handlers.
        /// </summary>
        protected override void RemoveClickEventHandlers()
        {
            if (this.GuiInteractionClientClick != null)
            {
                this.Canvas.RemoveClickEventHandler(this.GuiInteractionClientClick);
            }

            if (this.GuiInteractionClientRightClick != null)
            {
                this.Canvas.RemoveRightClickEventHandler(this.GuiInteractionClientRightClick);
            }
        }

        #endregion

        #region ~ IComponentRelation Members ~

        /// <summary>
        /// Gets managed item from base class: EddPresentationComponent.
        /// </summary>
        /// <returns>
        /// Managed entity component.
        /// </returns>
        Presentation.Components.IEddManagedEntityItem IEddDataComponentRelation.GetManagedEntityComponent()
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
        Presentation.Components.IEddManagedMenuItem IEddDataComponentRelation.GetManagedMenuComponent(bool onlyNavigationTreeParent)
        {
            return this.ManagedItem.GetParentManagedMenuItem(onlyNavigationTreeParent);
        }

        #endregion

        #region ~ Local methods ~

        public void OnCompositeValueRepresenter()
        {
            if (this.UpdateCompositeValueRepresenter != null)
            {
                this.UpdateCompositeValueRepresenter(this, EventArgs.Empty);
            }
        }

        #endregion

        /// <summary>
        /// Determine should we serialize style.
        /// </summary>
        /// <returns>Should serialize style.</returns>
        public bool ShouldSerializeStyle()
        {
            // The style is serialized only when the edit display does not define its own content
            // background.
            return this.Canvas.CanvasStyle != null && !this.Canvas.CanvasStyle.ContentBackgroundDefined;
        }

        /// <summary>
        /// Sets the display style.
        /// </summary>
        /// <param name="backgroundColor">Color of the background.</param>
        /// <param name="statusColor">Color of the status.</param>
        /// <param name="foregroundColor">Color of the foreground.</param>
        /// <param name="font">Font of the foreground.</param>
        void IGuiComponentDisplayStyle.SetStyle(Color backgroundColor, Color statusColor, Color foregroundColor, Font font)
        {
            // A content background defined by the edit display takes precedence, so the supplied
            // style is not applied then.
            if (this.Canvas.CanvasStyle != null && !this.Canvas.CanvasStyle.ContentBackgroundDefined)
            {
                this.Canvas.CanvasStyle.SetStyle(backgroundColor, statusColor, foregroundColor, font);
            }
        }

        #endregion
    }
}
