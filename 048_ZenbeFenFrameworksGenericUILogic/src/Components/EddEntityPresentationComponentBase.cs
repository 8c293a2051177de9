/*
 * Base for presentation components bound to an entity menu item; it adds the entity's type and
 * name to qualified element names.
 */
using ZenbeFen.EddCustomStyle;
using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public abstract class EddEntityPresentationComponentBase : EddPresentationComponentBase, IEddEntityPresentationComponent
	{
		protected EddEntityPresentationComponentBase(EddManagedEntityItem managedItem)
			: base (managedItem)
		{}

		// This ctor is only defined for eddMenu config verification
		internal EddEntityPresentationComponentBase ()
			: base ()
		{}

		/// <summary>
		/// Requires a managed item. For element Grid, entity type T, name N and item ID 5 this
		/// yields Grid_T_N_5.
		/// </summary>
		protected override string GetPresentationElementQualifiedName(string presentationElementName)
		{
			DbC.RequireMemberNotNull(this, ManagedItem);
			return string.Format("{0}_{1}_{2}_{3}", presentationElementName, MenuItemInternal.EntityRef.EntityType, MenuItemInternal.EntityRef.EntityName, ManagedItem.ItemID);
		}

		/// <summary>
		/// Casts the managed item to EddManagedEntityItem and returns its menu item, or null when
		/// no managed item is set, as with the parameterless constructor.
		/// </summary>
		protected internal EddDataTypes.IEddEntityMenuItem MenuItemInternal
		{
			get
			{
				return ManagedItem != null?((EddManagedEntityItem)ManagedItem).MenuItem:null;
			}
		}
	}
}
