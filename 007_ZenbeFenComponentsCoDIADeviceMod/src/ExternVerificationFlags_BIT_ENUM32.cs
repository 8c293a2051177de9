/*
 * Describes a 32-bit flag set. The nested enum gives one mask per flag, and GetList returns a
 * BitEnumItemsList whose BitEnumListItem entries pair a byte index with that mask and a
 * LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class ExternVerificationFlags_BIT_ENUM32 : IEDDBitEnumerationListProvider
    {
        public enum ExternVerificationFlags_BIT_ENUM32_List : uint
        {
            ExternVerificationFlags_ExternVerificationIO1 = 1,
            ExternVerificationFlags_ExternVerificationIO2 = 2,
            ExternVerificationFlags_ExternVerificationIO3 = 4,
            /// <summary>
            /// Mask 16 is bit 4, though its list item carries index 3, and no item covers mask 8.
            /// With these masks, 19 = 16 + 2 + 1 combines ExternalReference, IO2 and IO1.
            /// </summary>
            ExternVerificationFlags_ExternalReference = 16,
        }

       public BitEnumItemsList GetList()
		{
			// Masks are written here as plain numbers rather than taken from the enum, so both
			// must change together.
			var list = new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem((byte)0,(uint)1,new LocalizedString
				(
					"DeviceModelResources",
					@"ExternalVerificationOutputX_1",
					@"24442803-2f30-effc-0cf5-fac0986d7bc1",
					@"External verification output 1",
					@"no description available"
				)),
				new BitEnumListItem((byte)1,(uint)2,new LocalizedString
				(
					"DeviceModelResources",
					@"ExternalVerificationOutputX_2",
					@"24442803-2f30-effc-0cf5-fac1986e7bc1",
					@"External verification output 2",
					@"no description available"
				)),
				new BitEnumListItem((byte)2,(uint)4,new LocalizedString
				(
					"DeviceModelResources",
					@"ExternalVerificationOutputX_3",
					@"24442803-2f30-effc-0cf5-fac2986f7bc1",
					@"External verification output 3",
					@"no description available"
				)),
				new BitEnumListItem((byte)3,(uint)16,new LocalizedString
				(
					"DeviceModelResources",
					@"ExternalVerificationReference",
					@"1d08220a-124a-e3f6-9584-8499c1bc8ed7",
					@"External verification reference",
					@"no description available"
				))
			});
			return list;
		}
	}
}
