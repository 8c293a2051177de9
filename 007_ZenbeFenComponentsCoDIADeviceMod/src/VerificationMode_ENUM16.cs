/*
 * Supplies the two choices of a verification-mode setting, internal or external, as a list that
 * pairs each numeric code with a localized label. The nested enum fixes the codes, and GetList
 * wraps them in declaration order into items that the framework reads through the
 * IEDDEnumerationListProvider interface.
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
    /// <summary>
    /// The class keeps no fields, so GetList gives the same content on every call and needs no
    /// prior setup.
    /// </summary>
    [EDDEnumerationList()]
    public class VerificationMode_ENUM16 : IEDDEnumerationListProvider
    {
        #region [IEDDEnumerationListProvider - Members]
        /// <summary>
        /// Codes are stored as uint so each cast below passes the raw number, e.g. 1498 for
        /// internal and 1499 for external.
        /// </summary>
        public enum VerificationMode_ENUM16_List: uint
        {
            VerificationMode_Internal = 1498,
            VerificationMode_External = 1499,
        }

        public EnumItemsList GetList()
        {
            EnumItemsList items = new EnumItemsList(
                new IEnumListItem[]
                {
                    new EnumListItem(0, 
                        (uint)VerificationMode_ENUM16_List.VerificationMode_Internal,
                        new LocalizedString("DeviceModelResources", "InternalVerification", "47501f57-5361-212b-3048-0c3257342e14", "Internal verification", "no description available")),
                    new EnumListItem(1, 
							(uint)VerificationMode_ENUM16_List.VerificationMode_External, new LocalizedString("DeviceModelResources", "ExternalVerification", "47501b61-5361-212b-3048-0c2e61342e14", "External verification", "no description available")),
                }
            );
            return items;
        }
        #endregion
    }
}
