/*
 * Supplies a fixed, four-entry enumeration list for a device model variable. Each entry pairs a
 * position index with a uint value taken from the nested enum and with a localized label. GetList
 * keeps no state and builds a new list on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ReferenceDefinition;
using CoDIA.Extension.EDDDataTypes.VariableClassification;
using CoDIA.Infrastructure.ComInvocations;
using CoDIA.Infrastructure.ComInvocations.EDDProcessor;
using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class pb_device_id_num_Enumerated8 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The uint backing values 0 to 3 are cast directly into the list items, so changing a
        /// number here changes the value that item carries.
        /// </summary>
        public enum pb_device_id_num_Enumerated8_List : uint
        {
            E_Device_Id_Num_CM44X = 0,
            E_Device_Id_Num_CSFXX = 1,
            E_Device_Id_Num_CSPXX = 2,
            E_Device_Id_Num_CA80X = 3 
        }

        /// <summary>
        /// Each item's first argument is its position in the array, and it equals the enum value
        /// for every entry. For example, CSPXX sits at index 2 with value 2.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Each label is looked up in the DeviceModelResources set under the lower-case enum
            // name, and the enum name itself is passed as the last two arguments.
            return new EnumItemsList(
 new IEnumListItem[]
                    {
                        new EnumListItem(
                            0,
                            (uint) pb_device_id_num_Enumerated8_List.E_Device_Id_Num_CM44X,
                            new LocalizedString("DeviceModelResources", "e_device_id_num_cm44x", "157d1670-c2b3-11e2-bbbd-000c29ddfaa4", "E_Device_Id_Num_CM44X", "E_Device_Id_Num_CM44X")),

                       new EnumListItem(
                            1,
                            (uint) pb_device_id_num_Enumerated8_List.E_Device_Id_Num_CSFXX,
                            new LocalizedString("DeviceModelResources", "e_device_id_num_csfxx", "157d1671-c2b3-11e2-abeb-000c29ddfaa4", "E_Device_Id_Num_CSFXX", "E_Device_Id_Num_CSFXX")),

                       new EnumListItem(
                            2,
                            (uint) pb_device_id_num_Enumerated8_List.E_Device_Id_Num_CSPXX,
                            new LocalizedString("DeviceModelResources", "e_device_id_num_cspxx", "157d1672-c2b3-11e2-a200-000c29ddfaa4", "E_Device_Id_Num_CSPXX", "E_Device_Id_Num_CSPXX")),

                       new EnumListItem(
                            3,
                            (uint) pb_device_id_num_Enumerated8_List.E_Device_Id_Num_CA80X,
                            new LocalizedString("DeviceModelResources", "e_device_id_num_ca80x", "157d1673-c2b3-11e2-acb8-000c29ddfaa4", "E_Device_Id_Num_CA80X", "E_Device_Id_Num_CA80X")),


                    });
        }
    }
}
