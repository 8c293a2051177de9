/*
 * Sets device-writability of the 8-bit enumerated parameter from three bits of the status argument
 * at index 0 alone. Unlike the sibling dependencies, it has no online check.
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
    public class TOT_FailSafeMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
             // If the attached DataObject is not an 8-bit enumerated object, this cast yields null
             // and the assignments below throw.
             EDDEnumerated8DataObject button = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject sTmp_Ret_16_S0 = _arguments[0] as EDDBitEnumerated16DataObject;

            {
                                                   
                Log.Debug( this, "Parameter: TOT_FailSafeMode_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(sTmp_Ret_16_S0);
                // Writable exactly when bits 256, 512 and 1024 are all clear. For example, Value 0
                // is writable and Value 512 is not, whatever the online state.
                if (((sTmp_Ret_16_S0.Value & 256) != 256) && ((sTmp_Ret_16_S0.Value & 1024) != 1024) && ((sTmp_Ret_16_S0.Value & 512) != 512))
                {
                    button.IsDeviceWritable = true;
                }
                else
                    button.IsDeviceWritable = false;
                // Handling is reported once the flag is final.
                calcInfo.CheckAttribute(button, "Handling");
            }

        }
    }
}
