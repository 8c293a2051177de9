/*
 * Supplies the fixed list of six main-measurement choices for an oxygen measurement, pairing each
 * enum member with its raw number and a localized display label. Callers get the list through
 * IEDDEnumerationListProvider.GetList, which builds a new list on every call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public class meas_oxygen04_oxygen_main_meas_Enumerated8: IEDDEnumerationListProvider
	{
		/// <summary>
		/// Members are uint values numbered 0 to 5 with no gaps. GetList casts the same literal
		/// numbers, so renumbering a member here must be matched in the list below.
		/// </summary>
		public enum meas_oxygen04_oxygen_main_meas_Enumerated8_List : uint
		{
			E_DOMainMeasVal_ConcentrationLiquid       = 0,
			E_DOMainMeasVal_ConcentrationGaseous      = 1,
			E_DOMainMeasVal_Saturation                = 2,
			E_DOMainMeasVal_PartialPressure           = 3,
			E_DOMainMeasVal_SensorCurrent             = 4,
			E_DOMainMeasVal_SensorTau                 = 5,
		}

		/// <summary>
		/// Each item holds the enum value, the same number as its raw value, and a LocalizedString
		/// keyed into DeviceModelResources. Items 4 and 5 use resource keys that differ from their
		/// member names and are labelled as raw values in nA and μs.
		/// </summary>
		public EnumItemsList GetList()
		{
			return 
			new EnumItemsList(new IEnumListItem[]
				{
					new EnumListItem((meas_oxygen04_oxygen_main_meas_Enumerated8_List) 0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")), 
					new EnumListItem((meas_oxygen04_oxygen_main_meas_Enumerated8_List) 1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")), 
					new EnumListItem((meas_oxygen04_oxygen_main_meas_Enumerated8_List) 2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")), 
					new EnumListItem((meas_oxygen04_oxygen_main_meas_Enumerated8_List) 3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")), 
					new EnumListItem((meas_oxygen04_oxygen_main_meas_Enumerated8_List) 4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")), 
					new EnumListItem((meas_oxygen04_oxygen_main_meas_Enumerated8_List) 5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs")), 
				});
		}
	}
}
