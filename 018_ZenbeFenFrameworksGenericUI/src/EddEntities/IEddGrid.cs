using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// EDD grid of value vectors.
	/// </summary>
	public interface IEddGrid : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddValidityProperty, IEddHandlingProperty, IEddSizeProperty, IEddGridOrientationProperty, IEddGridVectorsProperty, IEddMenuQualifiersProperty
	{
	}
}
