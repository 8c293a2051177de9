using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// EDD chart over its source members.
	/// </summary>
	public interface IEddChart : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddSizeProperty, IEddMembersProperty, IEddCycleTimeProperty, IEddLengthProperty, IEddChartTypeProperty, IEddValidityProperty, IEddMenuQualifiersProperty
	{
	}
}
