/*
 * Lists the three choices for a 16-bit enumerated tracking-pointer reset variable: Off, terminal
 * voltage and temperature. Each is a localized item whose second argument is the device code also
 * held in the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.StaticVariable
	/// <summary>
	/// Enumeration for data type ENUM16.
	/// </summary>
	public class ResetTrackingPointer_ENUM16 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM16.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,  33004, new LocalizedString("DeviceModelResources", "Off", "ecf8c105-fcda-dfd4-e76a-6a7d6d634f76", "Off", "no description available") ),
					new EnumListItem(  1,    165, new LocalizedString("DeviceModelResources", "TerminalVoltageX_1", "be9f94e0-dabe-cdaf-a785-575f47411f3f", "Terminal voltage 1", "no description available") ),
					new EnumListItem(  2,    164, new LocalizedString("DeviceModelResources", "Temperature", "615e3963-5851-6351-4851-416433451ee4", "Temperature", "no description available") )
				} 
			);
		}

		/// <summary>
		/// Off uses code 33004, while the two pointer choices use 165 and 164. The enum names
		/// ClampingVoltagePointer and TemperaturPointer differ from the resource keys, so entries
		/// correspond only by value.
		/// </summary>
		public enum ResetTrackingPointer_ENUM16_List : uint {
			ResetTrackingPointer_Off = 33004,
			ResetTrackingPointer_ClampingVoltagePointer = 165,
			ResetTrackingPointer_TemperaturPointer = 164
		}
	}
	#endregion EDDAttributeType.StaticVariable
}
