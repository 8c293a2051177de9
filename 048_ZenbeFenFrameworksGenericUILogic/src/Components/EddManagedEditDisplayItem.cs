namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
    using ZenbeFen.Frameworks.GenericUI.EddEntities;
    using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
    using CoDIA.Infrastructure.DesignByContract;
    using PresentationComponents = ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// EDD managed edit display item.
    /// </summary>
    public class EddManagedEditDisplayItem : EddManagedEntityItem, PresentationComponents.IEddManagedEditDisplayItem
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EddManagedEditDisplayItem"/> class.
        /// </summary>
        /// <param name="menuItem">Menu item.</param>
        /// <param name="parentItem">Parent menu item.</param>
        public EddManagedEditDisplayItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
            : base(menuItem, parentItem)
        {
        }

        /// <summary>
        /// Creates the edit display entity.
        /// </summary>
        /// <returns>Entity instance.</returns>
        protected sealed override IEddEntity CreateEntity()
        {
            // The parent must be a menu item because ParentItemInternal casts it; the parent
            // entity is passed to the new edit display.
            return new EddEditDisplay(this.MenuItem.EntityRef, this.MenuItem.MenuQualifiers, this.ParentItemInternal.Entity);
        }

        /// <summary>
        /// Determines whether the specified menu item refers to an edit display.
        /// </summary>
        /// <param name="menuItem">The menu item to check.</param>
        /// <returns><c>true</c> if entity is an edit display; otherwise <c>false</c>.</returns>
        protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
        {
            DbC.RequireParameterNotNull(this, menuItem);

            // Runs during base construction, so it checks only the argument's entity type.
            return menuItem.EntityRef.EntityType == EddEntityType.EditDisplay;
        }

        /// <summary>
        /// Creates the presentation component.
        /// </summary>
        /// <returns>Edit display presentation component.</returns>
        public sealed override PresentationComponents.IEddPresentationComponent CreatePresentation()
        {
            return new EddEditDisplayPresentationComponent(this);
        }

        /// <summary>
        /// Gets the parent menu item.
        /// </summary>
        protected EddManagedMenuItem ParentItemInternal
        {
            get
            {
                // A direct cast that throws when the parent is not a menu item; the public
                // constructor's parameter type keeps this from happening.
                return (EddManagedMenuItem)this.ParentItem;
            }
        }

        /// <summary>
        /// Gets the edit display entity.
        /// </summary>
        public EddEditDisplay Entity
        {
            get
            {
                return this.GetEntity() as EddEditDisplay;
            }
        }
    }
}
