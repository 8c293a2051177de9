namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using System;
    using ZenbeFen.Frameworks.GenericUI.Configuration.BaseConfiguration;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Presentation;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddState;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddValue;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Graph;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Properties;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Globalization;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// Graph component.
    /// </summary>
    public class EddGraphPresentationComponent : EddPresentationComponent, 
                                                 IEddGraphPresentationComponent, 
                                                 IEddManagedPresentationComponentRelation
    {
        /// <summary>
        /// Chart configurator that configurator EDD chart entity for 
        /// UI presentation and turn it into composite value readable and writable.
        /// </summary>
        private readonly IGraphPresentationConfigurator _Configurator;

        /// <summary>
        /// Series components.
        /// </summary>
        private readonly IEddGraphSeriesPresentationComponent[] _Series;

        /// <summary>
        /// Axis components.
        /// </summary>
        private readonly IEddGraphAxisPresentationComponent[] _Axis;

        /// <summary>
        /// Initializes a new instance of the <see cref="EddGraphPresentationComponent"/> class.
        /// </summary>
        /// <param name="managedItem">The managed item that this component is part of.</param>
        public EddGraphPresentationComponent(IEddManagedGraphItem managedItem)
            : base(managedItem)
        {
            // The entity must support graphs; otherwise no configurator can be obtained.
            DbC.Require(this, managedItem.Entity is IEddGraphSupport);

            // Create configurator
            _Configurator = ((IEddGraphSupport)managedItem.Entity).SupportGraph(managedItem);
            DbC.Assert(this, _Configurator != null, "Internal logic error was unable to find or create chart configurator");
            // The configurator must be initialized before its Graph supplies the series and axis
            // counts.
            _Configurator.Initialize(managedItem, this.DtmBridge);
               
            // The arrays are sized now and filled lazily on first access to Series or Axis.
            _Series = new IEddGraphSeriesPresentationComponent[_Configurator.Graph.Series.Length];
            _Axis = new IEddGraphAxisPresentationComponent[_Configurator.Graph.Axis.Length];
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

        #region ~ IEddGraphPresentationComponent's Members ~

        bool PresentationComponents.IStylable.ShouldSerializeStyle()
        {
            // The style is serialized only when the graph does not define its own background.
            return this.GraphConfigurator.GraphStyle != null && !this.GraphConfigurator.GraphStyle.GraphBackgroundDefined;
        }

        void PresentationComponents.IGuiComponentDisplayStyle.SetStyle(System.Drawing.Color backgroundColor, System.Drawing.Color statusColor, System.Drawing.Color foregroundColor, System.Drawing.Font font)
        {
            // A background defined by the graph takes precedence over the supplied colors and
            // font.
            if (this.GraphConfigurator.GraphStyle != null && !this.GraphConfigurator.GraphStyle.GraphBackgroundDefined)
            {
                this.GraphConfigurator.GraphStyle.SetStyle(backgroundColor, statusColor, foregroundColor, font);
            }
        }

        #endregion

        #region ~ Overridable methods ~

        /// <summary>
        /// Creates series and axis.
        /// </summary>
        protected virtual void CreateSeriesAndAxis()
        {
            // Fills both arrays at once; this assumes the configured graph still has the counts
            // used to size them.
            GraphSeries[] series = _Configurator.Graph.Series;
            for (int i = 0; i < series.Length; ++i)
            {
                _Series[i] = new EddGraphSeriesPresentationComponent(this, series[i]);
            }

            GraphAxis[] axisList = _Configurator.Graph.Axis;
            for (int i = 0; i < axisList.Length; ++i)
            {
                _Axis[i] = new EddGraphAxisPresentationComponent(this, axisList[i]);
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
        public IEddManagedEntityItem GetManagedEntityComponent()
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
        public IEddManagedMenuItem GetManagedMenuComponent(bool onlyNavigationTreeParent)
        {
            return this.ManagedItem.GetParentManagedMenuItem(onlyNavigationTreeParent);
        }

        #endregion

        #region ~ IEddGraphPresentationComponent Members ~

        /// <summary>
        /// Gets the graph.
        /// </summary>
        public EddGraph Graph
        {
            get
            {
                // Throws if the entity behind the menu item is not an EddGraph.
                return (EddGraph)((IEddManagedItem)this.ManagedItem).MenuItem.EntityRef.Entity;
            }
        }

        /// <summary>
        /// Gets the chart configurator.
        /// </summary>
        /// <value>The chart configurator.</value>
        public IGraphPresentationConfigurator GraphConfigurator
        {
            get
            {
                return _Configurator;
            }
        }

        /// <summary>
        /// Gets series.
        /// </summary>
        public IEddGraphSeriesPresentationComponent[] Series
        {
            get
            {
                // Element zero marks whether creation has happened; with no series there is
                // nothing to create.
                if (_Series.Length > 0 && _Series[0] == null)
                {
                    CreateSeriesAndAxis();
                }

                return _Series;
            }
        }

        /// <summary>
        /// Gets the axis.
        /// </summary>
        public IEddGraphAxisPresentationComponent[] Axis
        {
            get
            {
                if (_Axis.Length > 0 && _Axis[0] == null)
                {
                    // Same lazy rule; with no axes there is nothing to create.
                    CreateSeriesAndAxis();
                }

                return _Axis;
            }
        }

        #region ~ Events ~

        /// <summary>
        /// Event that is raised when value is updated in server.
        /// Update any presentation representers.
        /// </summary>
        public event EventHandler UpdateCompositeValueRepresenter;

        /// <summary>
        /// Event that is raised when component is updated.
        /// </summary>
        public event EventHandler StyleChanged;

        /// <summary>
        /// Event that is raised when state changed.
        /// </summary>
        public event EddStateUpdatedEventHandler GraphStateChanged;

        /// <summary>
        /// Event that is raised when value is updated.
        /// </summary>
        public event EddValueUpdatedEventHandler GraphValueChanged;

        public void OnStyleChanged()
        {
            if (StyleChanged != null)
            {
                StyleChanged(this, EventArgs.Empty);
            }
        }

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
            // None for Graph Component
        }

        /// <summary>
        /// Removes the click event handlers.
        /// </summary>
        protected override void RemoveClickEventHandlers()
        {
            // None for Graph Component
        }

        #endregion
    }
}
