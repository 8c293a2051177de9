/*
 * Decides whether the 16-bit enumerated parameter this dependency is attached to may be written to
 * the device. It uses the online state and three bits of the status argument at index 0, then
 * reports the Handling attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class TOT_Channel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // A DataObject of another type makes this cast null, and the property writes below
             // then throw.
             EDDEnumerated16DataObject button = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject sTmp_Ret_16_S0 = _arguments[0] as EDDBitEnumerated16DataObject;

            {
                // This early false is overwritten by the block below on every path, so being
                // offline always ends as not writable.
                if (!calcInfo.IsParameterOnline(button))
                    button.IsDeviceWritable = false;
               	                                   
                Log.Debug( this, "Parameter: TOT_Channel_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(sTmp_Ret_16_S0);
                // All of bits 256, 512 and 1024 must be clear. For example, Value 0 gives writable
                // when online, and Value 1024 gives not writable.
                if (((sTmp_Ret_16_S0.Value & 256) != 256) && ((sTmp_Ret_16_S0.Value & 1024) != 1024) && ((sTmp_Ret_16_S0.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(button))
                        button.IsDeviceWritable = false;
                    else
                    	{button.IsDeviceWritable = true;}
                }
                else
                    button.IsDeviceWritable = false;
                // Reported after the final IsDeviceWritable value is set.
                calcInfo.CheckAttribute(button, "Handling");
            }

        }
    }
}
