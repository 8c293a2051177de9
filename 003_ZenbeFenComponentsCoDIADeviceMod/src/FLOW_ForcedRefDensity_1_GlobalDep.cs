/*
 * Runs three separate dependencies on one float parameter, in fixed order. The unit and edit range
 * follow the first enumerated argument, visibility and printability follow the second, and device
 * write access follows the bit-enumerated third argument. Each step sets its properties and then
 * calls CheckAttribute with the matching attribute names before the next step starts.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using DataType = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataTypes.DataType;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builder;
using CoDIA.Extension.Frameworks.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.ServiceFrameworks;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class FLOW_ForcedRefDensity_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject;
			EDDEnumerated16DataObject edd = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject edd2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject edd3 = _arguments[2] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
			calcInfo.CheckArgument(edd);
			// The unit text is the description of the argument's current enumeration item. When
			// there is no current item, an error naming the argument's Tag is logged and the unit
			// keeps its previous value.
			EnumListItem current = edd.GetCurrentItem();
			if(current != null)
			{
				obj.Unit = current.Description;
			}
			else
			{
				Log.Error(this, "Current item is null! DataObject: " + edd.Tag);
			}
			// Each listed value sets Min to 0 and a value-specific Max; for example, 32844 gives
			// Max 2.1225507e+37. Any other value leaves Min and Max as they were.
			switch (edd.Value)
			{
				case 32842:
					obj.Min = (float)0;
					obj.Max = (float)3.4e+35;
					break;
				case 32841:
					obj.Min = (float)0;
					obj.Max = (float)3.4e+35;
					break;
				case 32840:
					obj.Min = (float)0;
					obj.Max = (float)3.4e+38;
					break;
				case 32843:
					obj.Min = (float)0;
					obj.Max = (float)3.4e+38;
					break;
				case 32844:
					obj.Min = (float)0;
					obj.Max = (float)2.1225507e+37;
					break;
			}
			calcInfo.CheckAttribute(obj, "Unit");

			calcInfo.CheckAttribute(obj, "Range");

			calcInfo.CheckAttribute(obj, "Default");

			Log.Debug(this, "IsVisible Dependency: IsForcedRefDensity");
			calcInfo.CheckArgument(edd2);
			// Only the exact value 32903 shows and prints the parameter; every other value hides
			// it and leaves it out of printing.
			if(edd2.Value == 32903)
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}
			calcInfo.CheckAttribute(obj, "Validity");
			Log.Debug(this, "Parameter: FLOW_ForcedRefDensity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(edd3);
			if((edd3.Value & 256) != 256 && (edd3.Value & 1024) != 1024 && (edd3.Value & 512) != 512)
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(obj, "Handling");
		}
	}
}
