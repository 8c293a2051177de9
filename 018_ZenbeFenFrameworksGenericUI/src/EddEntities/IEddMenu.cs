using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// EDD menu: a labelled, navigable list of menu items.
	/// </summary>
	public interface IEddMenu : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddValidityProperty, IEddAccessProperty, IEddRoleProperty, IEddMenuItemsProperty, IEddStyleProperty, IEddEntityStatusProperty, IEddMenuQualifiersProperty, IEddNavigableEntity
	{
	}
}
