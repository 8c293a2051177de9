/*
 * Determines device-writability of the attached 8-bit enumerated parameter from its online state
 * and three bits of the status argument at index 0, and then reports Handling to calcInfo.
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
    public class TOT_Set_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // If the DataObject is of another type, the cast yields null and the assignments
             // below throw.
             EDDEnumerated8DataObject button = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject sTmp_Ret_16_S0 = _arguments[0] as EDDBitEnumerated16DataObject;

            {
                // Set again by the branch below on every path, so an offline parameter stays not
                // writable.
                if (!calcInfo.IsParameterOnline(button))
                    button.IsDeviceWritable = false;
               	                                   
                Log.Debug( this, "Parameter: TOT_Set_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(sTmp_Ret_16_S0);
                // All three bits, 256, 512 and 1024, must be clear. For example, Value 0 online
                // gives writable, and Value 1024 gives not writable.
                if (((sTmp_Ret_16_S0.Value & 256) != 256) && ((sTmp_Ret_16_S0.Value & 1024) != 1024) && ((sTmp_Ret_16_S0.Value & 512) != 512))
                {
                    if (!calcInfo.IsParameterOnline(button))
                        button.IsDeviceWritable = false;
                    else
                    	{button.IsDeviceWritable = true;}
                }
                else
                    button.IsDeviceWritable = false;
                // Handling is reported after IsDeviceWritable is final.
                calcInfo.CheckAttribute(button, "Handling");
            }

        }
    }
}
