/*
 * Pairs each numeric execution status with a display text. The nested enum names the four numbers,
 * and GetList wraps the same numbers in EnumListItem entries, each holding a LocalizedString from
 * the DeviceModelResources set.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class ExecutionStatus_ENUM16 : IEDDEnumerationListProvider
    {
        public enum ExecutionStatus_ENUM16_List : uint
        {
            /// <summary>
            /// Shown in the list with the key and text Done, not Ready.
            /// </summary>
            ExecutionStatus_Ready = 33245,
            ExecutionStatus_Busy = 33242,
            /// <summary>
            /// Listed with the key VerificFailed and the text Failed.
            /// </summary>
            ExecutionStatus_failed = 275,
            ExecutionStatus_NotDone = 33161,
        }

       	public EnumItemsList GetList()
		{
			// Items are numbered 0 to 3 in list order, not by value. The second argument repeats
			// each enum number literally, so a changed number must be edited both here and in the
			// enum.
			var list = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem((Int32)0,(UInt32)33245,new LocalizedString
				(
					"DeviceModelResources",
					@"Done",
					@"d2d0e1e6-d712-afa0-e2e0-9a79727760b0",
					@"Done",
					@"no description available"
				)),
				new EnumListItem((Int32)1,(UInt32)33242,new LocalizedString
				(
					"DeviceModelResources",
					@"Busy",
					@"d2c0f1f8-ecf7-92d1-e6eb-3579727760b0",
					@"Busy",
					@"no description available"
				)),
				new EnumListItem((Int32)2,(UInt32)275,new LocalizedString
				(
					"DeviceModelResources",
					@"VerificFailed",
					@"344e4a54-44fd-b4bb-c9d7-a7e2d8e0c3f6",
					@"Failed",
					@"no description available"
				)),
				new EnumListItem((Int32)3,(UInt32)33161,new LocalizedString
				(
					"DeviceModelResources",
					@"NotDone",
					@"d2ccebf9-b708-bec1-d2c0-a4edb6e6ce16",
					@"Not done",
					@"no description available"
				))
			});
			return list;
		}
	}
}
