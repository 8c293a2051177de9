/*
 * Sets the unit, range, visibility, printability and writability of a float parameter from
 * positional arguments. A measured-variable selector drives a switch that takes the unit text from
 * a volume-unit or mass-unit enumeration, or uses a localized blank unit, and sets Min and Max.
 * The same selector then decides visibility, and a bit-enumerated object decides writability.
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
    public class FLOW_MaxMeasVarValue_1_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
			// Argument positions are fixed: index 0 is the volume unit, 1 the selector, 2 the mass
			// unit and 3 the write-protection bits. An object of another type at an index makes
			// its as-cast yield null.
			EDDEnumerated16DataObject volumeUnit_1DO = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject measVarSelectDO = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject massUnit_1DO = _arguments[2] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject parameter_FLOW_MaxMeasVarValue_1DO = _arguments[3] as EDDBitEnumerated16DataObject;
			EDDFloatDataObject volumeFlow_EntireSensorRangeDO = _arguments[4] as EDDFloatDataObject;
			EDDFloatDataObject massFlow_EntireSensorRangeDO = _arguments[5] as EDDFloatDataObject;		

			calcInfo.CheckArgument(measVarSelectDO);
			switch(measVarSelectDO.Value)
			{
				case 0x8052:
{
					calcInfo.CheckArgument(volumeUnit_1DO);
					EnumListItem  currentItem = volumeUnit_1DO.GetCurrentItem();
					// A null item only logs an error. Unit keeps its previous text, but Min and
					// Max below are still set to 0 and Single.MaxValue.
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
					dataObject.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "dae8fec1-d7d1-08c9-c41c-856149765049", " ", "UNIT", new object[0]);
					// Single.MinValue is the most negative float, about -3.4E38, so this case
					// leaves the range open in both directions.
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
			// A selector value that matches none of the three cases leaves Unit, Min and Max
			// unchanged, but these three checks still run.
			calcInfo.CheckAttribute(dataObject, "Unit");
			calcInfo.CheckAttribute(dataObject, "Range");
			calcInfo.CheckAttribute(dataObject, "Default");

			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");
			calcInfo.CheckArgument(measVarSelectDO);
			// Value 0x80EC, the case that got a blank unit and an open range above, is also the
			// only value that hides the parameter.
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

			Log.Debug(this, "Parameter: FLOW_MaxMeasVarValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(parameter_FLOW_MaxMeasVarValue_1DO);
			// Writable only if bits 0x100 and 0x200 are both clear. For example, 0x0100 makes it
			// read-only.
			if(((parameter_FLOW_MaxMeasVarValue_1DO.Value & 0x100) != 0x100) && ((parameter_FLOW_MaxMeasVarValue_1DO.Value & 0x200) != 0x200))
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
