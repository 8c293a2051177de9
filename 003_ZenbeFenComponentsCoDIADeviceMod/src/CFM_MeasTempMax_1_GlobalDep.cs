/*
 * Gives a float parameter the unit text of the current item of an enumerated argument and an
 * unbounded value range, then passes the Unit, Range and Default attributes to calcInfo. A
 * parameter that is offline is also marked not device-writable.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class CFM_MeasTempMax_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject targetData =
				DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject checkData =
				_arguments[0] as EDDEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(targetData))
			{
				targetData.IsDeviceWritable = false;
			}
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(checkData);
			EnumListItem currentItem = checkData.GetCurrentItem();
			// With no current item the unit keeps its old text and only an error is logged; the
			// limits are still set.
			if (currentItem != null)
			{
				targetData.Unit = currentItem.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + checkData.Tag);
			}
			// ±3.4E+38 lies just inside float.MaxValue (about 3.4028E+38), so the range is
			// effectively unbounded and the same for every unit.
			targetData.Min = (float)-3.4E+38;
			targetData.Max = (float)3.4E+38;
			calcInfo.CheckAttribute(targetData, "Unit");
			calcInfo.CheckAttribute(targetData, "Range");
			calcInfo.CheckAttribute(targetData, "Default");
		}
	}
}
