/*
 * Keeps a float device parameter's unit text, edit range and writability in step with two
 * arguments. The unit selector sets the unit and the Min/Max range, and a handling bit field
 * together with the online state decides whether the device may be written. DoCalculate sets these
 * in order and reports the Unit, Range, Default and Handling attributes to calcInfo.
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
    public class CFM_MinElectronicsTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
			EDDFloatDataObject attDataObj = this.DataObject as EDDFloatDataObject;
            // Argument slots are positional: 0 is the handling bit field and 1 is the unit
            // selector. A mismatched type turns the as cast into null, and the next access then
            // throws.
            EDDBitEnumerated16DataObject handlingInfo = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject EngUnit = _arguments[1] as EDDEnumerated16DataObject;
           
            // This guard only clears writability for an offline parameter. The handling branches
            // further down overwrite the value in every case.
            if (!calcInfo.IsParameterOnline(attDataObj))
            {
                attDataObj.IsDeviceWritable = false;
			}

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(EngUnit);
            // A null current item is only logged, and Unit keeps its previous text.
            EnumListItem enumItem = EngUnit.GetCurrentItem();
            if (enumItem != null)
            {
                attDataObj.Unit = enumItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + EngUnit.Tag);
            }

            // Unlisted codes fall through the switch without touching Min or Max. For example,
            // code 1003 sets 0 to 179999.98.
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

            Log.Debug(this, "Parameter: CFM_MinElectronicsTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(handlingInfo);
            // The parameter stays read-only if any of bits 0x100, 0x200 or 0x400 is set. For
            // example, 0x0400 blocks writing, while 0x0001 leaves the decision to whether the
            // parameter is online.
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
