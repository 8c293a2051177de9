using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using System.ComponentModel;

namespace ZenbeFen.Frameworks.GenericUI.EddEntities
{
	/// <summary>
	/// EDD variable: a value of the device with its type, ranges, unit and formats.
	/// </summary>
	public interface IEddVariable : IEddEntity, IEddLabelProperty, IEddHelpProperty, IEddHelpLinkProperty, IEddValidityProperty, IEddHandlingProperty, IEddEntityStatusProperty, IEddStatusHelpProperty, IEddParameterImageProperty, IEddVariableValueProperty, IEddRangesProperty, IEddEnumItemsProperty, IEddUnitProperty, IEddDisplayFormatProperty, IEddEditFormatProperty, IEddStyleProperty, IEddMenuQualifiersProperty, IEddNavigableEntity, IEditableObject
	{
	}
}
