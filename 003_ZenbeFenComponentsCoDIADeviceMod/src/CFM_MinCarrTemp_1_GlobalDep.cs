/*
 * Recomputes attributes of a float device parameter: its unit text and edit range follow a unit
 * selector, and its writability follows a handling bit field and the online state. DoCalculate
 * works in a fixed order: an offline guard, then unit and range, then the write-protection
 * decision, and it passes each finished attribute group to calcInfo.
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
    public class CFM_MinCarrTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject attDataObj = this.DataObject as EDDFloatDataObject;
            // Slot 0 must hold the bit-enumerated handling word and slot 1 the enumerated unit
            // selector. With any other type the as cast yields null, and the first member access
            // on it throws.
            EDDBitEnumerated16DataObject handlingInfo = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject EngUnit = _arguments[1] as EDDEnumerated16DataObject;
           
            // Offline, writability is cleared at once. Every branch of the handling check below
            // assigns it again, so this value holds only during the unit and range steps.
            if (!calcInfo.IsParameterOnline(attDataObj))
            {
                attDataObj.IsDeviceWritable = false;
			}

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(EngUnit);
            // With no current item the unit text keeps its old value and only an error is logged.
            EnumListItem enumItem = EngUnit.GetCurrentItem();
            if (enumItem != null)
            {
                attDataObj.Unit = enumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + EngUnit.Tag);
            }

            // A code that matches no case leaves Min and Max as they were. For example, code 1000
            // gives a range of 0 to 100000.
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

            Log.Debug(this, "Parameter: CFM_MinCarrTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingInfo);
            // Writable only if none of bits 0x100, 0x200 and 0x400 is set and the parameter is
            // online. For example, 0x0300 has 0x100 set, so the parameter is read-only, while
            // 0x0010 goes on to the online check.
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
