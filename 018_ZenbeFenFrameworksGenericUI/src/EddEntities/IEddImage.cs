using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// EDD image.
	/// </summary>
	public interface IEddImage : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddValidityProperty, IEddImageLinkProperty, IEddImagePathProperty, IEddMenuQualifiersProperty
	{
	}
}
