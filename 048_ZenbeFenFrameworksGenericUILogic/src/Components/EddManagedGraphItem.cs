namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using CoDIA.Infrastructure.DesignByContract;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// EDD managed graph item.
    /// </summary>
    public class EddManagedGraphItem : EddManagedEntityItem, PresentationComponents.IEddManagedGraphItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedGraphItem"/> class.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="parentItem">Parent menu item.</param>
        public EddManagedGraphItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
            : base(menuItem, parentItem)
        {
        }

        /// <summary>
        /// Creates the graph entity.
        /// </summary>
        /// <returns>Entity instance.</returns>
        protected sealed override IEddEntity CreateEntity()
        {
            // The graph entity is built from the menu qualifiers and the parent menu's entity; the
            // cast in ParentItemInternal requires a menu parent.
            return new EddGraph(this.MenuItem.EntityRef, this.MenuItem.MenuQualifiers, this.ParentItemInternal.Entity);
        }

        /// <summary>
        /// Determines whether the specified menu item refers to a graph.
        /// </summary>
        /// <param name="menuItem">The menu item to check.</param>
        /// <returns><c>true</c> if entity is a graph; otherwise <c>false</c>.</returns>
        protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
        {
            DbC.RequireParameterNotNull(this, menuItem);

            // Runs during base construction and checks only the argument's entity type.
            return menuItem.EntityRef.EntityType == EddEntityType.Graph;
        }

        /// <summary>
        /// Creates the presentation component.
        /// </summary>
        /// <returns>Graph presentation component.</returns>
        public sealed override PresentationComponents.IEddPresentationComponent CreatePresentation()
        {
            return new EddGraphPresentationComponent(this);
        }

        /// <summary>
        /// Gets the parent menu item.
        /// </summary>
        protected EddManagedMenuItem ParentItemInternal
        {
            get
            {
                // A direct cast: a parent that is not a menu item throws instead of returning
                // null.
                return (EddManagedMenuItem)this.ParentItem;
            }
        }

        /// <summary>
        /// Gets the graph entity.
        /// </summary>
        public EddGraph Entity
        {
            get
            {
                return this.GetEntity() as EddGraph;
            }
        }
    }
}
