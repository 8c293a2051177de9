/*
 * Derives a float device parameter's unit text, edit range and device writability from its
 * arguments. The unit selector in slot 1 sets the unit and the Min/Max limits, and the handling
 * bit field in slot 0, combined with the online state, sets IsDeviceWritable. DoCalculate sets
 * each group in order and then passes it to calcInfo.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Collection.Device.Commands;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModule.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataObject;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_MinTemperature_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject attDataObj = this.DataObject as EDDFloatDataObject;
            // Both arguments are cast with as and used without a null check, so slot 0 must be a
            // bit-enumerated object and slot 1 an enumerated one.
            EDDBitEnumerated16DataObject handlingInfo = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject EngUnit = _arguments[1] as EDDEnumerated16DataObject;
           
            // Clearing writability here covers the offline case right away. The handling check
            // below reassigns it in each of its branches.
            if (!calcInfo.IsParameterOnline(attDataObj))
            {
                attDataObj.IsDeviceWritable = false;
			}

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(EngUnit);
            // When GetCurrentItem returns null, the error is logged and the existing Unit text is
            // kept.
            EnumListItem enumItem = EngUnit.GetCurrentItem();
            if (enumItem != null)
            {
                attDataObj.Unit = enumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + EngUnit.Tag);
            }

            // Only the four listed codes change the range. Any other code keeps the old Min and
            // Max. For example, code 1002 gives -459.67 to 179540.31.
            switch (EngUnit.Value)
            {
                case 1001:
                    attDataObj.Min = (float)-273.15;
                    attDataObj.Max = (float)99726.85;
                    break;
                case 1002:
                    attDataObj.Min = (float)-459.67;
                    attDataObj.Max = (float)179540.31;
                    break;
                case 1000:
                    attDataObj.Min = (float)0;
                    attDataObj.Max = (float)100000;
                    break;
                case 1003:
                    attDataObj.Min = (float)0;
                    attDataObj.Max = (float)179999.98;
                    break;
            }
            calcInfo.CheckAttribute(attDataObj, "Unit");
            calcInfo.CheckAttribute(attDataObj, "Range");
            calcInfo.CheckAttribute(attDataObj, "Default");

            Log.Debug(this, "Parameter: CFM_MinTemperature_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingInfo);
            // The parameter is writable only when bits 0x100, 0x200 and 0x400 are all clear and it
            // is online. For example, 0x0200 makes it read-only, and 0x0000 makes it writable only
            // while online.
            if ((handlingInfo.Value & 0x100) != 0x100 && (handlingInfo.Value & 0x400) != 0x400 && (handlingInfo.Value & 0x200) != 0x200)
			{
				if(!calcInfo.IsParameterOnline(attDataObj))
                {
                    attDataObj.IsDeviceWritable = false;
				}
				else
                {
                    attDataObj.IsDeviceWritable = true;
                }
			}
			else
			{
				attDataObj.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(attDataObj, "Handling");
        }
    }
}
