/*
 * Supplies the four-entry choice list for an execution status. GetList creates a new EnumItemsList
 * on each call from literal raw values that repeat those of the nested enum, so editing one value
 * means editing both.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider {
        public enum ExecutionStatus_ENUM16_List : uint {
            ExecutionStatus_Ready = 33245U,
            ExecutionStatus_Busy = 33242U,
            ExecutionStatus_failed = 275U,
            ExecutionStatus_NotDone = 33161U
        }
        /// <summary>
        /// Items keep the enum's declaration order, so position 2 carries 275, which is named
        /// ExecutionStatus_failed and labelled "Failed" under the resource key "VerificFailed". The
        /// label keys can differ from the enum names, as with "CheckNotDone" for
        /// ExecutionStatus_NotDone.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList GetList() {
            global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList result = new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
                new EnumListItem(0, 33245U, new LocalizedString("DeviceModelResources", "Ready", "dc14f1e7-0ae7-dcf2-7477-8f81633a5364", "Ready", "no description available")),
                new EnumListItem(1, 33242U, new LocalizedString("DeviceModelResources", "Busy", "f1f9d40b-1800-7879-7477-8f81632a6376", "Busy", "no description available")),
                new EnumListItem(2, 275U, new LocalizedString("DeviceModelResources", "VerificFailed", "4900f6f4-faeb-eae2-dae0-f2c7c4b7bbd1", "Failed", "no description available")),
                new EnumListItem(3, 33161U, new LocalizedString("DeviceModelResources", "CheckNotDone", "220a01fa-04c9-e0de-d7e2-ddf0d77acce5", "Check not done", "no description available"))
            });
            return result;
        }
    }
}
