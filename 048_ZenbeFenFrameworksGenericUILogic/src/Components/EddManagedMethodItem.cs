/*
 * Wraps a method entry of a menu as a managed item. It builds an EddMethod entity from the menu
 * item's entity reference and qualifiers, binds it to the parent menu's entity, accepts only menu
 * items whose reference has the method type, and creates a method presentation component for
 * display.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
// using ZenbeFen.Frameworks.GenericUI.Presentation.Menu; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
// using ZenbeFen.Frameworks.GenericUI.Logic.Menu; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class EddManagedMethodItem : EddManagedEntityItem, IEddManagedMethodItem
	{
		public EddManagedMethodItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
            : base(menuItem, parentItem)
		{
		}

		protected sealed override IEddEntity CreateEntity()
		{
			// The parent must be an EddManagedMenuItem, because ParentItemInternal casts to that
			// type and any other parent type throws InvalidCastException here.
			EddMenu parent = ParentItemInternal.Entity;
			EddMethod entity = new EddMethod(MenuItem.EntityRef, MenuItem.MenuQualifiers, parent);
			// Access is copied from the parent menu once, when the entity is created.
			entity.Access = parent.Access;
			return entity;
		}

        protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
        {
			DbC.RequireParameterNotNull(this, menuItem);
			// Returns false for every other entity type, for example a variable reference.
			return (menuItem.EntityRef.EntityType == EddEntityType.Method);
        }

        public sealed override IEddPresentationComponent CreatePresentation()
        {
			return new EddMethodPresentationComponent(this);
        }

		protected EddManagedMenuItem ParentItemInternal
		{
			get { return (EddManagedMenuItem)ParentItem; }
		}

		public EddMethod Entity
		{
			get { return GetEntity() as EddMethod; }
		}
	}
}
