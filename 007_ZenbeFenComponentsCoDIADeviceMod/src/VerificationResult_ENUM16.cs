/*
 * Supplies the four possible outcomes of a verification as a list of numeric result codes with
 * localized labels. The nested enum holds the codes, and GetList turns them, in declaration order,
 * into EnumListItem entries that the framework reads through the IEDDEnumerationListProvider
 * interface.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services;

// ReSharper disable once CheckNamespace
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    [EDDEnumerationList()]
    public class VerificationResult_ENUM16 : IEDDEnumerationListProvider
    {
        #region [IEDDEnumerationListProvider - Members]
        /// <summary>
        /// Members are not in numeric order (275, 32996, 809, 33161); list positions follow this
        /// declaration order, not the code values.
        /// </summary>
        public enum VerificationResult_ENUM16_List: uint
        {
            VerificationResult_failed = 275,
            /// <summary>
            /// NotUsed is the only entry here whose LocalizedString carries its own description
            /// text; the other three use the same placeholder text.
            /// </summary>
            VerificationResult_NotUsed = 32996,
            VerificationResult_Pass = 809,
            VerificationResult_NotDone = 33161,
        }

        public EnumItemsList GetList()
        {
            // Each call builds a new EnumItemsList, so no instance is shared between callers;
            // positions run 0 to 3, e.g. position 2 carries code 809 for Pass.
            EnumItemsList items = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 
							(uint)VerificationResult_ENUM16_List.VerificationResult_failed, new LocalizedString("DeviceModelResources", "VerificFailed", "525f2453-4957-1427-cadc-aacae4c7b917", "Failed", "no description available")),
                    new EnumListItem(1, 
                        (uint)VerificationResult_ENUM16_List.VerificationResult_NotUsed,
                        new LocalizedString("DeviceModelResources", "NotUsed", "5c6142f1-c7f8-b9ab-d8dd-afd3cdc4c406", "Not used", "Used by the DTM verification  but not by the device")),
                    new EnumListItem(2, 
							(uint)VerificationResult_ENUM16_List.VerificationResult_Pass, new LocalizedString("DeviceModelResources", "Passed", "e8fbddf1-c9ea-b8c9-c4c8-ace7f2bab4b0", "Passed", "no description available")),
                    new EnumListItem(3, 
							(uint)VerificationResult_ENUM16_List.VerificationResult_NotDone, new LocalizedString("DeviceModelResources", "NotDone", "586a43f1-c7f8-b99a-d4e6-b0d3cdc4c4f4", "Not done", "no description available")),
                }
            );
            return items;
        }
        #endregion
    }
}
