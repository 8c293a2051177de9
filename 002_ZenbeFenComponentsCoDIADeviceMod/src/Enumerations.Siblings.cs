// Enumerations that the parameters name but the first commit lacks: each as the same list of another instance of its block.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    // As meas_ise01_ise_meas_type_electrode_2_Enumerated8.
    public class meas_ise05_ise_meas_type_electrode_2_Enumerated8 : global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {
        /// <summary>
        /// Builds eight entries in which index and value are equal, 0 through 7: disabled, then the
        /// electrode types Nitrate, Ammonium, Potassium, Chloride, pH and ORP, then a user-defined
        /// type.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList returnValue;
            // The item values are literals, so they match the nested enum only as long as both are
            // kept in step; an entry added here needs its enum member too.
            returnValue = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "Disabled_LowerCase", "acaeb5af-2a69-4151-b044-cee23f04f3df", "disabled", "disabled")),
                        new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "MeasParamNitrate", "4763e5c7-b438-49fb-a45e-3d06b45125fb", "Nitrate", "Nitrate")),
                        new EnumListItem(2, 2, new LocalizedString("DeviceModelResources", "MeasParamAmmounium", "7b5453f1-30b3-4013-90de-6b8487542c55", "Ammonium", "Ammonium")),
                        new EnumListItem(3, 3, new LocalizedString("DeviceModelResources", "MeasParamPotassium", "980e44a3-2295-4e7f-8a4c-e11d86179239", "Potassium", "Potassium")),
                        new EnumListItem(4, 4, new LocalizedString("DeviceModelResources", "MeasParamChloride", "f35f06c0-3ca8-4031-aa35-ba4763bb2d01", "Chloride", "Chloride")),
                        new EnumListItem(5, 5, new LocalizedString("DeviceModelResources", "Ph", "ee499908-e752-4bb8-9103-ae5c7a3dc662", "pH", "pH")),
                        new EnumListItem(6, 6, new LocalizedString("DeviceModelResources", "ORP", "09da0ec7-7d81-4cfc-acf2-fb6e5dc2b425", "ORP", "ORP")),
                        new EnumListItem(7, 7, new LocalizedString("DeviceModelResources", "UserDefinedElectrodeNameCH2", "efc88762-72d7-4242-a0da-c10c26c01c55", "%0V", "%0V"))});
            return returnValue;
        }
        
        /// <summary>
        /// The same eight values as GetList, from None 0 to UserDefined 7, so a stored value can be
        /// cast to this enum and compared by name.
        /// </summary>
        public enum meas_ise05_ise_meas_type_electrode_2_Enumerated8_List : uint
        {
            E_IseElectrodeType_None = 0,
            E_IseElectrodeType_Nitrate = 1,
            E_IseElectrodeType_Ammonium = 2,
            E_IseElectrodeType_Potassium = 3,
            E_IseElectrodeType_Chloride = 4,
            E_IseElectrodeType_Ph = 5,
            E_IseElectrodeType_ORP = 6,
            E_IseElectrodeType_UserDefined = 7,
        }
    }

    // As meas_oxygen01_oxygen_main_meas_Enumerated8.
    public class meas_oxygen04_oxygen_main_meas_Enumerated8: IEDDEnumerationListProvider
    {

        /// <summary>
        /// Builds six entries for the main oxygen measured value, from liquid concentration through
        /// the two raw sensor values.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Both the index and the value of each item are taken from the same enum member, by
            // Convert.ToInt32 and Convert.ToUInt32, so index equals value; SensorCurrent 4 yields
            // index 4 and value 4, shown as "Raw value nA".
            EnumItemsList enumerationList = new EnumItemsList(new IEnumListItem[]
            {
            new EnumListItem(Convert.ToInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationLiquid),Convert.ToUInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationLiquid),new LocalizedString("DeviceModelResources","ConcentrationLiquid","629ed963-700d-42d1-b587-e3bc8fce5a37",@"Concentration liquid",@"Concentration liquid" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationGaseous),Convert.ToUInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_ConcentrationGaseous),new LocalizedString("DeviceModelResources","ConcentrationGaseous","6f11cd07-49a0-4e91-a4b3-1127f0f85454",@"Concentration gaseous",@"Concentration gaseous" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_Saturation),Convert.ToUInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_Saturation),new LocalizedString("DeviceModelResources","Saturation","1b45da74-4754-40a1-bf6d-95971b26dcc6",@"Saturation",@"Saturation" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_PartialPressure),Convert.ToUInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_PartialPressure),new LocalizedString("DeviceModelResources","PartialPressure","65480b9f-1129-4dd6-8617-3640fc157165",@"Partial pressure",@"Partial pressure" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorCurrent),Convert.ToUInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorCurrent),new LocalizedString("DeviceModelResources","PV_CompensatedCurrent","1fb6d975-275a-44cb-9ef7-08fb4da35790",@"Raw value nA",@"Raw value nA" )),
            new EnumListItem(Convert.ToInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorTau),Convert.ToUInt32(meas_oxygen04_oxygen_main_meas_Enumerated8_List.E_DOMainMeasVal_SensorTau),new LocalizedString("DeviceModelResources","PV_Tau","609b4499-956c-4746-8699-6dae2e672f01",@"Raw value μs",@"Raw value μs" )),
            }
            );
            return enumerationList;
        }

        /// <summary>
        /// Values 0 to 5 drive GetList directly, so renumbering a member changes both the position
        /// and the value the list offers.
        /// </summary>
        public enum meas_oxygen04_oxygen_main_meas_Enumerated8_List : uint
        {
            E_DOMainMeasVal_ConcentrationLiquid = 0x00000000,

            E_DOMainMeasVal_ConcentrationGaseous = 0x00000001,

            E_DOMainMeasVal_Saturation = 0x00000002,

            E_DOMainMeasVal_PartialPressure = 0x00000003,

            E_DOMainMeasVal_SensorCurrent = 0x00000004,

            /// <summary>
            /// SensorTau 5 is the last entry and appears as "Raw value μs"; with values 0 to 5
            /// every entry fits the eight-bit type the name gives.
            /// </summary>
            E_DOMainMeasVal_SensorTau = 0x00000005,
        } // meas_oxygen04_oxygen_main_meas_Enumerated8_List


    }
}
