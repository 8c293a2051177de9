/*
 * Computes whether the attached 8-bit enumerated parameter may be written to the device, from its
 * online state and three bits of the status argument at index 0. It then reports Handling to
 * calcInfo.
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
    public class TOT_Mode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // An attached object of another type makes this null, and the writes below throw.
             EDDEnumerated8DataObject button = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject sTmp_Ret_16_S0 = _arguments[0] as EDDBitEnumerated16DataObject;

            {
                // This offline result is set again by the block below on every path, so an offline
                // parameter always ends as not writable.
                if (!calcInfo.IsParameterOnline(button))
                    button.IsDeviceWritable = false;
               	                                   
                Log.Debug( this, "Parameter: TOT_Mode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(sTmp_Ret_16_S0);
                // Bits 256, 512 and 1024 must all be clear. For example, Value 0 online gives
                // writable, and Value 256 gives not writable.
                if (((sTmp_Ret_16_S0.Value & 256) != 256) && ((sTmp_Ret_16_S0.Value & 1024) != 1024) && ((sTmp_Ret_16_S0.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(button))
                        button.IsDeviceWritable = false;
                    else
                    	{button.IsDeviceWritable = true;}
                }
                else
                    button.IsDeviceWritable = false;
                // Reported once IsDeviceWritable is settled.
                calcInfo.CheckAttribute(button, "Handling");
            }

        }
    }
}
