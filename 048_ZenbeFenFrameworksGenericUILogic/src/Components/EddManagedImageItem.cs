/*
 * Represents an image entry in the managed menu tree. IsValidEntityType reports a menu item as
 * valid only when its entity reference is of image type. CreateEntity builds an EddImage from the
 * menu item's entity reference and qualifiers, plus the entity of the parent item.
 * CreatePresentation wraps this item in an image presentation component, and Entity casts the base
 * entity back to EddImage.
 */
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
// using ZenbeFen.Frameworks.Configuration.Reflection; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class EddManagedImageItem : EddManagedEntityItem, IEddManagedImageItem
	{
		#region Creation.
		public EddManagedImageItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem)
			: base(menuItem, parentItem)
		{
		}
		#endregion

		#region Overrides of EddManagedEntityItem.
		protected sealed override IEddEntity CreateEntity()
		{
			// ParentItemInternal uses a direct cast, so building the entity needs a parent that is
			// an EddManagedMenuItem; any other parent throws InvalidCastException.
			return new EddImage(MenuItem.EntityRef, MenuItem.MenuQualifiers, ParentItemInternal.Entity);
		}
		protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
		{
			DbC.RequireParameterNotNull(this, menuItem);
			return menuItem.EntityRef.EntityType == EddEntityType.Image;
		}
		public sealed override IEddPresentationComponent CreatePresentation()
		{
			return new EddImagePresentationComponent(this);
		}
		#endregion

		#region Implementation.
		protected EddManagedMenuItem ParentItemInternal { get { return (EddManagedMenuItem)ParentItem; } }
		#endregion

		#region IEddManagedImageItem.
		/// <summary>
		/// The 'as' cast yields null when GetEntity returns something other than an EddImage.
		/// </summary>
		public EddImage Entity { get { return this.GetEntity() as EddImage; } }
		#endregion
	}
}
