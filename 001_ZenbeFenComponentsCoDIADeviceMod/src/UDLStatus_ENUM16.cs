// UDLStatus_ENUM16 as model 004 has it (004_ZenbeFenComponentsCoDIADeviceMod/src/UDLStatus_ENUM16.cs), the namespace made this model's.
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides eight status codes, all between 32863 and 33115, each paired with a localized text
    /// through IEDDEnumerationListProvider.
    /// </summary>
    public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Five download values form the unbroken run 32863 to 32867 (DLActive, DLFailed,
        /// DLSuccess, DLTemporarayImpossible, DLWarning), while the other three sit at 33111, 33112
        /// and 33115. The member order matches GetList, not value order.
        /// </summary>
        public enum UDLStatus_ENUM16_List : uint
        {
            UDLStatus_UDLInactive  = 33111,
            UDLStatus_DLTemporarayImpossible  = 32866,
            UDLStatus_ULActive  = 33115,
            UDLStatus_DLActive  = 32863,
            UDLStatus_DLVerificationActive  = 33112,
            UDLStatus_DLSuccess  = 32865,
            UDLStatus_DLWarning  = 32867,
            UDLStatus_DLFailed  = 32864,
        }
        /// <summary>
        /// Builds the list fresh from literals on each call, so the numbers here and those in the
        /// enum stay in step only by hand.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions 0 to 7 follow the enum's member order. The smallest value, 32863 for
            // UDLStatus_DLActive, sits at position 3 with the DownloadActive text, so neither
            // order can be derived from the other.
            var result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources", "UpDownloadInactive", "393b2b37-3d65-1732-4fbb-b0d1c3bba30d", "Up-/download inactive", "no description available")),
                new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources", "DownloadTemporaryImpossible", "aacf7886-bacb-a392-bbb5-678ea3312289", "Download temporary impossible", "no description available")),
                new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources", "UploadActive", "dc05adcb-b8fb-bad5-dadb-82bdd1adc417", "Upload active", "no description available")),
                new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources", "DownloadActive", "536aadcb-a7fa-c5d4-e5e6-a2ad9ea7c21b", "Download active", "no description available")),
                new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources", "UpDownloadVerificationActive", "95c66aa8-abdc-65a8-bd86-718839391c78", "Up-/Download verification active", "no description available")),
                new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources", "DownloadSucceeded", "3a592144-2834-bddd-e7e3-b0aac1a9d504", "Download succeeded", "no description available")),
                new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources", "DownloadTerminatedWithWarnings", "bdc89835-3735-2235-5158-19022321208b", "Download terminated with warnings", "no description available")),
                new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources", "DownloadFailed", "4558accb-a7fa-c5d4-e5e6-a2ada3aab513", "Download failed", "no description available")),
            });
            return result;
        }
    }
}
