namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using System;
    using ZenbeFen.Frameworks.GenericUI.Configuration.BaseConfiguration;
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Presentation;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Chart;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddState;
    using ZenbeFen.Frameworks.GenericUI.Presentation.EddValue;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Properties;
    using CoDIA.Infrastructure.DesignByContract;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// Chart component.
    /// </summary>
    public class EddChartPresentationComponent : EddPresentationComponent, 
                                                 IEddChartPresentationComponent, 
                                                 IEddManagedPresentationComponentRelation
    {
        #region ~ Data section ~

        /// <summary>
        /// Chart configurator that configurator EDD chart entity for 
        /// UI presentation and turn it into composite value readable and writable.
        /// </summary>
        private readonly IChartPresentationConfigurator _Configurator;

        /// <summary>
        /// Series components.
        /// </summary>
        private readonly IEddChartSeriesPresentationComponent[] _Series;

        /// <summary>
        /// Axis components.
        /// </summary>
        private readonly IEddChartAxisPresentationComponent[] _Axis;

        #endregion

        #region ~ Construction and Destruction ~

        /// <summary>
        /// Initializes a new instance of the <see cref="EddChartPresentationComponent"/> class.
        /// </summary>
        /// <param name="managedItem">The managed item that this component is part of.</param>
        public EddChartPresentationComponent(IEddManagedChartItem managedItem)
            : base(managedItem)
        {
            // The entity must support charts; otherwise no configurator can be obtained.
            DbC.Require(this, managedItem.Entity is IEddChartSupport);

            // Create configurator
            _Configurator = ((IEddChartSupport)managedItem.Entity).SupportChart(managedItem);
            DbC.Assert(this, _Configurator != null, "Internal logic error was unable to find or create chart configurator");
            // The configurator is initialized before its Chart is read, because the array sizes
            // below come from the configured chart.
            _Configurator.Initialize(managedItem, this.DtmBridge);
               
            // The arrays are only sized here; their elements are created lazily by
            // CreateSeriesAndAxis.
            _Series = new IEddChartSeriesPresentationComponent[_Configurator.Chart.Series.Length];
            _Axis = new IEddChartAxisPresentationComponent[_Configurator.Chart.Axis.Length];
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

        #endregion

        #region ~ IEddChartPresentationComponent's Members ~

        bool PresentationComponents.IStylable.ShouldSerializeStyle()
        {
            // The style is serialized only when the chart does not define its own background.
            return this.ChartConfigurator.ChartStyle != null && !this.ChartConfigurator.ChartStyle.ChartBackgroundDefined;
        }

        void PresentationComponents.IGuiComponentDisplayStyle.SetStyle(System.Drawing.Color backgroundColor, System.Drawing.Color statusColor, System.Drawing.Color foregroundColor, System.Drawing.Font font)
        {
            // A background defined by the chart wins, so the outer style is ignored in that case.
            if (this.ChartConfigurator.ChartStyle != null && !this.ChartConfigurator.ChartStyle.ChartBackgroundDefined)
            {
                this.ChartConfigurator.ChartStyle.SetStyle(backgroundColor, statusColor, foregroundColor, font);
            }
        }

        #endregion

        #region ~ IEddDataComponentRelation's Members ~

        /// <summary>
        /// Gets managed item from base class: EddPresentationComponent
        /// </summary>
        /// <returns>Managed entity component.</returns>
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

        #region ~ IEddChartPresentationComponent Members ~

        /// <summary>
        /// Gets the chart.
        /// </summary>
        public EddChart Chart
        {
            get
            {
                // Reads the entity through the menu item's entity reference, not through the
                // configurator; it throws if that entity is not an EddChart.
                return (EddChart)((IEddManagedItem)this.ManagedItem).MenuItem.EntityRef.Entity;
            }
        }

        /// <summary>
        /// Gets the chart configurator.
        /// </summary>
        /// <value>The chart configurator.</value>
        public IChartPresentationConfigurator ChartConfigurator
        {
            get
            {
                return _Configurator;
            }
        }

        /// <summary>
        /// Gets series.
        /// </summary>
        public IEddChartSeriesPresentationComponent[] Series
        {
            get
            {
                // An empty element zero is the sign that creation has not happened yet; a chart
                // with no series has nothing to create.
                if (_Series.Length > 0 && _Series[0] == null)
                {
                    // Creates both arrays together, so reading Axis later does not create them a
                    // second time.
                    CreateSeriesAndAxis();
                }

                return _Series;
            }
        }

        /// <summary>
        /// Gets the axis.
        /// </summary>
        public IEddChartAxisPresentationComponent[] Axis
        {
            get
            {
                // Same lazy rule as Series; a chart with no axes has nothing to create.
                if (_Axis.Length > 0 && _Axis[0] == null)
                {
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
        public event EddStateUpdatedEventHandler ChartStateChanged;

        /// <summary>
        /// Event that is raised when value is updated.
        /// </summary>
        public event EddValueUpdatedEventHandler ChartValueChanged;

        public void OnStyleChanged()
        {
            if (StyleChanged != null)
            {
                StyleChanged(this, EventArgs.Empty);
            }
        }       

        #endregion

        #endregion

        #region ~ Overrides ~

        /// <summary>
        /// Gets the active values updater instance.
        /// </summary>
        /// <value>The value updater.</value>
        protected override EddActiveValuesUpdater Updater
        {
            get
            {
                // A new write-access updater is built on every read, so callers should not expect
                // the same instance twice.
                PresentationUpdatePack pack = new PresentationUpdatePack(this, EddAccessType.Write);
                return new EddActiveValuesUpdater(pack);
            }
        }

        #endregion

        #region ~ Local methods ~

        /// <summary>
        /// Creates series and axis.
        /// </summary>
        protected virtual void CreateSeriesAndAxis()
        {
            // The loops fill the arrays sized in the constructor; this assumes the configured
            // chart still has the same counts.
            ChartSeries[] series = _Configurator.Chart.Series;
            for (int i = 0; i < series.Length; ++i)
            {
                _Series[i] = new EddChartSeriesPresentationComponent(this, series[i]);
            }

            ChartAxis[] axisList = _Configurator.Chart.Axis;
            for (int i = 0; i < axisList.Length; ++i)
            {
                _Axis[i] = new EddChartAxisPresentationComponent(this, axisList[i]);
            }
        }

        #endregion

        #region ~ Events ~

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

        #region ~ Overridable methods ~

        /// <summary>
        /// Create click event handlers.
        /// </summary>
        protected override void AddClickEventHandlers()
        {
            // None for CHart Component
        }

        /// <summary>
        /// Removes the click event handlers.
        /// </summary>
        protected override void RemoveClickEventHandlers()
        {
            // None for CHart Component
        }

        #endregion
    }
}
