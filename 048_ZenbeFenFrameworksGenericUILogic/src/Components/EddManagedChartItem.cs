namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using CoDIA.Infrastructure.DesignByContract;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// EDD managed chart item.
    /// </summary>
    public class EddManagedChartItem : EddManagedEntityItem, PresentationComponents.IEddManagedChartItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedChartItem"/> class.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="parentItem">Parent menu item.</param>
        public EddManagedChartItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
            : base(menuItem, parentItem)
        {
        }

        /// <summary>
        /// Creates the chart entity.
        /// </summary>
        /// <returns>Entity instance.</returns>
        protected sealed override IEddEntity CreateEntity()
        {
            // The parent must be a menu item, because ParentItemInternal casts it; a different
            // parent throws InvalidCastException here.
            return new EddChart(this.MenuItem.EntityRef, this.MenuItem.MenuQualifiers, this.ParentItemInternal.Entity);
        }

        /// <summary>
        /// Determines whether the specified menu item refers to a chart.
        /// </summary>
        /// <param name="menuItem">The menu item to check.</param>
        /// <returns><c>true</c> if entity is a chart; otherwise <c>false</c>.</returns>
        protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
        {
            DbC.RequireParameterNotNull(this, menuItem);

            // Called from the base constructor before this class is constructed, so it may use
            // only its argument.
            return menuItem.EntityRef.EntityType == EddEntityType.Chart;
        }

        /// <summary>
        /// Creates the presentation component.
        /// </summary>
        /// <returns>Chart presentation component.</returns>
        public sealed override PresentationComponents.IEddPresentationComponent CreatePresentation()
        {
            return new EddChartPresentationComponent(this);
        }

        /// <summary>
        /// Gets the parent menu item.
        /// </summary>
        protected EddManagedMenuItem ParentItemInternal
        {
            get
            {
                // A direct cast: it throws if the parent is not a menu item, and it returns null
                // for a root item.
                return (EddManagedMenuItem)this.ParentItem;
            }
        }

        /// <summary>
        /// Gets the chart entity.
        /// </summary>
        public EddChart Entity
        {
            get
            {
                return this.GetEntity() as EddChart;
            }
        }
    }
}
