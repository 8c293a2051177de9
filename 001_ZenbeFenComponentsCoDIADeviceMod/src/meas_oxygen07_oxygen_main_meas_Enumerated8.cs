/*
 * Supplies a fixed six-entry choice list for a measured oxygen value, built anew on each GetList
 * call, plus a nested uint enum whose members carry the same numbers 0 to 5, so code can name each
 * entry by its value.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public   class @meas_oxygen07_oxygen_main_meas_Enumerated8: IEDDEnumerationListProvider 
    {
        public EnumItemsList GetList()
        {
            // Each entry passes its numeric code twice, then a LocalizedString holding a resource
            // set, a key, an identifier and two identical display texts; the entries follow the
            // codes 0 to 5 in order.
            EnumItemsList enumItemsList = new EnumItemsList(
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs"))
                        );
            return enumItemsList;
        }

        public enum @meas_oxygen07_oxygen_main_meas_Enumerated8_List : uint 
        {
             @E_DOMainMeasVal_ConcentrationLiquid = 0,
              @E_DOMainMeasVal_ConcentrationGaseous = 1,
              @E_DOMainMeasVal_Saturation = 2,
              @E_DOMainMeasVal_PartialPressure = 3,
              /// <summary>
              /// Values 4 and 5 match the entries shown as "Raw value nA" and "Raw value μs", whose
              /// resource keys differ from these member names, so pair enum members with list
              /// entries by number, not by name.
              /// </summary>
              @E_DOMainMeasVal_SensorCurrent = 4,
              @E_DOMainMeasVal_SensorTau = 5,
        }
    }
}
