/*
 * Lists the three fail-safe choices, numbered 0 to 2, both as enum members and as localized list
 * items for display.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FailSafeMode_ENUM8 : IEDDEnumerationListProvider
    {
        public enum FailSafeMode_ENUM8_List : uint
        {
            FailSafeMode_FailSafeValue = 0,
            /// <summary>
            /// Shown in the list with the key and text Fallback value.
            /// </summary>
            FailSafeMode_LastValue = 1,
            FailSafeMode_FailsafeOff = 2,
        }

       public EnumItemsList GetList()
		{
			// Here each item's index equals its value (0, 1, 2). The first two items carry a
			// hyphen as their description, and the third carries the placeholder text.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)0,new LocalizedString
				(
					"DeviceModelResources",
					@"FailSafeValue",
					@"304d1f50-393d-0030-3bc6-b6c8bcc39a0b",
					@"Fail safe value",
					@"-"
				)),
				new EnumListItem((Int32)1,(UInt32)1,new LocalizedString
				(
					"DeviceModelResources",
					@"FallbackValue",
					@"3d552860-4eeb-a2b8-afb2-bdd5d8c39a0a",
					@"Fallback value",
					@"-"
				)),
				new EnumListItem((Int32)2,(UInt32)2,new LocalizedString
				(
					"DeviceModelResources",
					@"OffLangNeutral",
					@"443a3e60-574e-ed2c-cfb0-a0cfdcae920d",
					@"Off",
					@"no description available"
				))
			});
			return list;
		}
	}
}
