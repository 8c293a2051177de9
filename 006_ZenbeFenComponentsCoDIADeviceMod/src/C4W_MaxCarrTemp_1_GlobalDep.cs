/*
 * Sets the unit text, edit range and write permission of the float parameter C4W_MaxCarrTemp_1.
 * Argument 1, a 16-bit enumeration of temperature units, supplies the unit description and selects
 * a Min/Max pair. Argument 0, a 16-bit bit enumeration, decides writability together with the
 * online state. Unit, Range and Default are checked on calcInfo after the unit block, and Handling
 * after the write-protection block.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public class C4W_MaxCarrTemp_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject uIntDataObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject uIntDataObjectArg0 = _arguments[0] as EDDBitEnumerated16DataObject;
			// Arguments are read by position: index 0 as the bit enumeration, index 1 as the unit
			// enumeration.
			EDDEnumerated16DataObject uIntDataObjectArg1 = _arguments[1] as EDDEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(uIntDataObject))
			{
				uIntDataObject.IsDeviceWritable = false;
			}

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

#region Calculation			
            calcInfo.CheckArgument(uIntDataObjectArg1);
            EnumListItem currentItem = uIntDataObjectArg1.GetCurrentItem();
            // If the current item is null, the error is logged and Unit keeps its previous text,
            // but the range switch below still runs on the raw Value.
            if (currentItem != null)
            {
                uIntDataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + uIntDataObjectArg1.Tag);
            }
            // Each pair spans about 0 to 100000 kelvin in the chosen unit, for example 0 K −
            // 273.15 = −273.15 °C and 100000 K − 273.15 = 99726.85 °C. Any other code leaves Min
            // and Max unchanged.
            switch (uIntDataObjectArg1.Value)
            {
                case 1001: // "degC
                    uIntDataObject.Min = -273.15F;
                    uIntDataObject.Max = 99726.85F;
                    break;
                case 1002: // "degF
                    uIntDataObject.Min = -459.669998F;
                    uIntDataObject.Max = 179540.307F;
                    break;
                case 1000: // "Kelvin
                    uIntDataObject.Min = 0F;
                    uIntDataObject.Max = 100000F;
                    break;
                case 1003: // Rankine
                    uIntDataObject.Min = 0F;
                    uIntDataObject.Max = 179999.984F;
                    break;
                default:
                    break;
            }
#endregion			
            // These checks come after Unit, Min and Max are assigned above.
            calcInfo.CheckAttribute(uIntDataObject, "Unit");
			calcInfo.CheckAttribute(uIntDataObject, "Range");
			calcInfo.CheckAttribute(uIntDataObject, "Default");

            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: C4W_MaxCarrTemp_1 start WriteProtection Dependency");
#region Calculation
            calcInfo.CheckArgument(uIntDataObjectArg0);
            // Writable only when online and bits 256 and 512 are both clear; Value 512 gives false
            // even when online.
            if (((uIntDataObjectArg0.Value & 256) != 256) && ((uIntDataObjectArg0.Value & 512) != 512))
            {
                if (!calcInfo.IsParameterOnline(uIntDataObject)) { uIntDataObject.IsDeviceWritable = false; }
                else { uIntDataObject.IsDeviceWritable = true; }
            }
            else
            {
                uIntDataObject.IsDeviceWritable = false;
            }
            #endregion
            calcInfo.CheckAttribute(uIntDataObject, "Handling");
		}
	}
}
