namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using CoDIA.Infrastructure.DesignByContract;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// EDD managed grid item.
    /// </summary>
    public class EddManagedGridItem : EddManagedEntityItem, PresentationComponents.IEddManagedGridItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedGridItem"/> class.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="parentItem">Parent menu item.</param>
        public EddManagedGridItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
            : base(menuItem, parentItem)
        {
        }

        /// <summary>
        /// Creates the grid entity.
        /// </summary>
        /// <returns>Entity instance.</returns>
        protected sealed override IEddEntity CreateEntity()
        {
            // The grid entity is built from the menu qualifiers and the parent menu's entity; the
            // parent must be a menu item.
            return new EddGrid(this.MenuItem.EntityRef, this.MenuItem.MenuQualifiers, this.ParentItemInternal.Entity);
        }

        /// <summary>
        /// Determines whether the specified menu item refers to a grid.
        /// </summary>
        /// <param name="menuItem">The menu item to check.</param>
        /// <returns><c>true</c> if entity is a grid; otherwise <c>false</c>.</returns>
        protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
        {
            DbC.RequireParameterNotNull(this, menuItem);

            // Runs during base construction and checks only the argument's entity type.
            return menuItem.EntityRef.EntityType == EddEntityType.Grid;
        }

        /// <summary>
        /// Creates the presentation component.
        /// </summary>
        /// <returns>Grid presentation component.</returns>
        public sealed override PresentationComponents.IEddPresentationComponent CreatePresentation()
        {
            return new EddGridPresentationComponent(this);
        }

        /// <summary>
        /// Gets the parent menu item.
        /// </summary>
        protected EddManagedMenuItem ParentItemInternal
        {
            get
            {
                // A direct cast that throws for a parent that is not a menu item.
                return (EddManagedMenuItem)this.ParentItem;
            }
        }

        /// <summary>
        /// Gets the grid entity.
        /// </summary>
        public EddGrid Entity
        {
            get
            {
                return this.GetEntity() as EddGrid;
            }
        }
    }
}
