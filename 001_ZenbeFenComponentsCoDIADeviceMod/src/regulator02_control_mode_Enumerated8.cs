/*
 * Supplies the two selectable controller types, PID 1-sided and PID 2-sided, as an enumeration
 * list in which each entry pairs a raw value with localized display text.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class regulator02_control_mode_Enumerated8 : IEDDEnumerationListProvider
    {
        // Predefine Enum Constants
        public enum regulator02_control_mode_Enumerated8_List : uint
        {
            /// <summary>
            /// These values equal the raw values given to the list items in GetList, so casting an
            /// item's value to this enum gives the matching name.
            /// </summary>
            E_Pid1s = 0,
            E_Pid2s = 1,
        }

        public EnumItemsList GetList()
        {
            // A fresh list is built on each call, with entries in value order 0 then 1.
            var list = new EnumItemsList(new IEnumListItem[]
            {
                // PID 1-sided
                new EnumListItem(0, (uint)0, new LocalizedString("DeviceModelResources", "ControllerTypePID1s", "41649edf-d992-420a-8548-3f86f2da29dc", "PID 1-sided", "PID 1-sided", new object[0])),

                // PID 2-sided
                new EnumListItem(1, (uint)1, new LocalizedString("DeviceModelResources", "ControllerTypePID2s", "43371f31-6699-4082-b19d-bade8be4fee1", "PID 2-sided", "PID 2-sided", new object[0])),
            });
            return list;
        }
    }
} // DeviceModel.PA_11_155C_0201_BELVIFEN
