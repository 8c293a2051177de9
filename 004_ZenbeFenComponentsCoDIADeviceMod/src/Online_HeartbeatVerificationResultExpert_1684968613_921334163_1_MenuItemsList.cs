/*
 * Returns eight HBT_ parameters for one menu: verification date and time, counter and operation
 * hours first, then the overall result followed by four partial results. Entries are
 * ParameterMenuListItem objects keyed by string id and recreated on each call.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.EDDDataTypes.Types;
using CoDIA.Extension.EDDDataTypes.ValueObjects;
using CoDIA.Extension.EDDDataTypes.Constants;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.Exceptions;
using CoDIA.BasicDataTypes.Unit;
// using CoDIA.Infrastructure.Library.Math.DataTypes; (a namespace that exists nowhere; as a marker it would hide the System type of that name)

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	internal class Online_HeartbeatVerificationResultExpert_1684968613_921334163_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// Length 8 covers indexes 0 to 7; a mismatch with the assignments leaves null slots or
			// throws IndexOutOfRangeException.
			MenuListItem[] items = new MenuListItem[8];
			items[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
			items[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
			items[2] = new ParameterMenuListItem("HBT_OperationHours_1");
			// The overall result sits ahead of the four per-area results at indexes 4 to 7, and
			// that array order is the order callers receive.
			items[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1");
			items[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1");
			items[5] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1");
			items[6] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1");
			items[7] = new ParameterMenuListItem("HBT_VerificationSystemCondResult_1");
			return items;
		}

		#endregion
	}
	
}
