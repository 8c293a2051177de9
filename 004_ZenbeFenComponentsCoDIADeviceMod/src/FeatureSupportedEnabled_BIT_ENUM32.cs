/*
 * Names five feature flags that share one 32-bit field, as a bit-enumeration list for display and
 * a nested uint enum of the same masks for code. Unlike the other providers here, it returns a
 * BitEnumItemsList built from BitEnumListItem entries. Each item's value is a single bit, so one
 * field value can contain several of them at once. GetList builds a new list on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Infrastructure.Localization;

    public class FeatureSupportedEnabled_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        #region IEDDBitEnumerationListProvider Members

        public BitEnumItemsList GetList()
        {
            // The items occupy bits 24 to 28: 0x01000000 is 1 << 24 and 0x10000000 is 1 << 28.
            // Positions 0 to 4 follow bit order, and the lower 24 bits and bits 29 to 31 have no
            // item. For example, 0x03000000 has both Condensed status and Classic status diagnosis
            // set.
            var list = new BitEnumItemsList(
                new IBitEnumListItem[] 
                {
                    new BitEnumListItem(
                        position: 0,
                        value: 0x01000000,
                        label: new LocalizedString("DeviceModelResources", "CondensedStatus", "a28d7ecb-a9e1-afa2-1600-315249403c89", "Condensed status", "no description available")
                    ),
                
                    new BitEnumListItem(
                        position: 1,
                        value: 0x02000000,
                        label: new LocalizedString("DeviceModelResources", "ClassicStatusDiagnosis", "d5140a3e-3949-6c78-8c85-a1bbda96a5c6", "Classic status diagnosis", "no description available")
                    ),
                
                    new BitEnumListItem(
                        position: 2,
                        value: 0x04000000,
                        label: new LocalizedString("DeviceModelResources", "DataExchangeBroadcast", "05fb1b04-c49e-9f8c-8689-7c8dc79e98ae", "Data exchange broadcast", "no description available")
                    ),
                
                    new BitEnumListItem(
                        position: 3,
                        value: 0x08000000,
                        label: new LocalizedString("DeviceModelResources", "MS1ApplicationRelationship", "1900fb1c-0a1d-d8b8-fb12-e6ecf727b2eb", "MS1 application relationship", "no description available")
                    ),
                
                    new BitEnumListItem(
                        position: 4,
                        value: 0x10000000,
                        label: new LocalizedString("DeviceModelResources", "PROFIsafeCommunication", "f1ddde02-0d48-9b90-8570-75a69da3afcc", "PROFIsafe communication", "no description available")
                    ),
                }
            );

            return list;
        }

        #endregion

        /// <summary>
        /// Each member is a single-bit mask, so test one with (value &amp; (uint)member) != 0. A
        /// combination such as 0x05000000 is not itself a named member.
        /// </summary>
        public enum FeatureSupportedEnabled_BIT_ENUM32_List : uint
        {
            FeatureSupportedEnabled_CondensedStatus = 0x01000000,
            FeatureSupportedEnabled_ClassicStatusDiagnosis = 0x02000000,
            FeatureSupportedEnabled_DataExchangeBroadcast = 0x04000000,
            FeatureSupportedEnabled_MS1ApplicationRelationship = 0x08000000,
            FeatureSupportedEnabled_PROFIsafeCommunication = 0x10000000,
        }
    }
}
