using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// EDD graph over its wave form members.
	/// </summary>
	public interface IEddGraph : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddSizeProperty, IEddMembersProperty, IEddCycleTimeProperty, IEddAxisRefProperty, IEddValidityProperty, IEddMenuQualifiersProperty
	{
	}
}
