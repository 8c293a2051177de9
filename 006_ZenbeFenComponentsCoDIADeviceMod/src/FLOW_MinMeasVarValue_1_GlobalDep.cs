/*
 * Sets the unit, range, visibility, printability and writability of a float parameter. The switch
 * on the measured-variable selector picks the unit source and the Min/Max pair before the 'Unit',
 * 'Range' and 'Default' checks. The selector is then read again for visibility, and the
 * bit-enumerated argument decides whether the device may write the value.
 */
using System;

using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;

using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_MinMeasVarValue_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// Each variable is bound by its index in _arguments, so the order of arguments
			// supplied to this dependency must match these positions.
			EDDEnumerated16DataObject volumeUnit_1DO = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject measVarSelectDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject massUnit_1DO = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter_FLOW_MinMeasVarValue_1DO = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject volumeFlow_EntireSensorRangeDO = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject massFlow_EntireSensorRangeDO = _arguments[5] as EDDFloatDataObject;		

			calcInfo.CheckArgument(measVarSelectDO);
			switch(measVarSelectDO.Value)
			{
				case 0x8052:
{
					calcInfo.CheckArgument(volumeUnit_1DO);
					EnumListItem  currentItem = volumeUnit_1DO.GetCurrentItem();
					// When the unit enumeration yields no current item, only an error is logged.
					// The Unit text is left as it was, and the range below is still applied.
					if(currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + volumeUnit_1DO.Tag);
					}
					dataObject.Min = 0;
					dataObject.Max = Single.MaxValue;
					break;
}
				case 0x80EC:
{
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "dae8fec1-d7d1-08c9-c41c-8d5749765049", " ", "UNIT", new object[0]);
					// Single.MinValue is the most negative float, not the smallest positive one,
					// so together with Single.MaxValue this imposes no real limit.
					dataObject.Min = Single.MinValue;
					dataObject.Max = Single.MaxValue;
					break;
}
				case 0x8144:
{
					calcInfo.CheckArgument(massUnit_1DO);
					EnumListItem  currentItem = massUnit_1DO.GetCurrentItem();
					if(currentItem != null)
					{
						dataObject.Unit = currentItem.Description;
					}
					else
					{
						Log.Error(this, "Current item is null! DataObject: " + massUnit_1DO.Tag);
					}
					dataObject.Min = 0;
					dataObject.Max = Single.MaxValue;
					break;
}
			}
			// If the selector holds any value other than the three handled, the switch falls
			// through with no change, and these checks run on the unchanged attributes.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
			calcInfo.CheckArgument(measVarSelectDO);
			// Only 0x80EC hides the parameter, and that is the same value that gets the blank unit
			// in the switch.
			if(measVarSelectDO.Value != 0x80EC)
			{
				dataObject.IsVisible = true;
				dataObject.IsPrintable = true;
			}
			else
			{
				dataObject.IsVisible = false;
				dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Validity");

			Log.Debug(this, "Parameter: FLOW_MinMeasVarValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_FLOW_MinMeasVarValue_1DO);
			// Example: Value 0x0300 has both bits set and fails both tests, so IsDeviceWritable
			// becomes false.
			if(((parameter_FLOW_MinMeasVarValue_1DO.Value & 0x100) != 0x100) && ((parameter_FLOW_MinMeasVarValue_1DO.Value & 0x200) != 0x200))
			{
				dataObject.IsDeviceWritable = true;
			}
			else
			{
				dataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}
}
