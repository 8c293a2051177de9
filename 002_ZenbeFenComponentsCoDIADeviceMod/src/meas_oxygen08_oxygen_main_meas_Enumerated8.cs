/*
 * Supplies the choice of main oxygen measured value, with its display labels, to the EDD
 * enumeration framework through IEDDEnumerationListProvider. The nested uint enum defines six
 * codes from 0 to 5, and GetList builds a fresh list pairing each literal code with a label from
 * DeviceModelResources. The two stay in step only through matching numbers.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    // The following enumeration is assigned to meas_oxygen08_oxygen_main_meas_Enumerated8
    public class meas_oxygen08_oxygen_main_meas_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Unlike the other lists here, code 0 is a real measured value (liquid concentration), not
        /// a None entry.
        /// </summary>
        public enum meas_oxygen08_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0,
            E_DOMainMeasVal_ConcentrationGaseous = 1,
            E_DOMainMeasVal_Saturation = 2,
            E_DOMainMeasVal_PartialPressure = 3,
            /// <summary>
            /// Codes 4 and 5 use the keys PV_CompensatedCurrent and PV_Tau, not their member names.
            /// Their labels read "Raw value nA" and "Raw value μs".
            /// </summary>
            E_DOMainMeasVal_SensorCurrent = 4,
            E_DOMainMeasVal_SensorTau = 5,
        }

        /// <summary>
        /// Builds a new list on each call. The codes are typed as literals, so any change to the
        /// enum has to be repeated here.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            // Each item passes its code twice and a LocalizedString of resource set, key,
            // GUID-formatted identifier and two identical texts, in ascending order from 0 to 5.
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList lEnumItemsList =
                new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ConcentrationLiquid", "629ed963-700d-42d1-b587-e3bc8fce5a37", "Concentration liquid", "Concentration liquid")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,
                    1,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "ConcentrationGaseous", "6f11cd07-49a0-4e91-a4b3-1127f0f85454", "Concentration gaseous", "Concentration gaseous")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,
                    2,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "Saturation", "1b45da74-4754-40a1-bf6d-95971b26dcc6", "Saturation", "Saturation")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,
                    3,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "PartialPressure", "65480b9f-1129-4dd6-8617-3640fc157165", "Partial pressure", "Partial pressure")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    4,
                    4,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "PV_CompensatedCurrent", "1fb6d975-275a-44cb-9ef7-08fb4da35790", "Raw value nA", "Raw value nA")
                    ),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(
                    5,
                    5,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", "PV_Tau", "609b4499-956c-4746-8699-6dae2e672f01", "Raw value μs", "Raw value μs")
                    ));
            // Returns the newly built list; nothing is cached between calls.
            return lEnumItemsList;
        }
    }
}
