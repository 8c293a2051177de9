/*
 * Offers Off, Start and Abort as localized choices for an 8-bit enumerated control variable.
 * Unlike the 16-bit lists, position and device code coincide here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	using global::CoDIA.Extension.EDDDataTypes.List;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Infrastructure.Localization;

	#region EDDAttributeType.StaticVariable
	/// <summary>
	/// Enumeration for data type ENUM8.
	/// </summary>
	public class RigidityControl_ENUM8 : IEDDEnumerationListProvider {

		/// <summary>
		/// Returns an EnumItemsList for enumeration variable ENUM8.
		/// </summary>
		/// <returns>EnumItemsList</returns>
		public EnumItemsList GetList() {
			// Each item passes the same number twice (0, 1 and 2), so the position equals the
			// code. Other lists in this namespace do not keep that rule, so do not rely on it when
			// adding a value.
			return new EnumItemsList( 
				new IEnumListItem[] { 
					new EnumListItem(  0,      0, new LocalizedString("DeviceModelResources", "Off", "ddd8ed07-ae5b-9473-8775-897a6344456b", "Off", "no description available") ),
					new EnumListItem(  1,      1, new LocalizedString("DeviceModelResources", "Start", "f0fde6f3-23bc-07e7-8775-897a63485366", "Start", "no description available") ),
					new EnumListItem(  2,      2, new LocalizedString("DeviceModelResources", "Abort", "f0fde6e1-11ca-07e7-8775-897a63364174", "Abort", "no description available") )
				} 
			);
		}

		public enum RigidityControl_ENUM8_List : uint {
			RigidityControl_Off = 0,
			RigidityControl_Start = 1,
			RigidityControl_Abort = 2
		}
	}
	#endregion EDDAttributeType.StaticVariable
}
