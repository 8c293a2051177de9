/*
 * Computes the device write permission of an 8-bit enumerated parameter. It requires the parameter
 * to be online and three bits of a 16-bit bit-enumerated argument to be clear. The earlier offline
 * test and the later nested one lead to the same false result, and Handling is checked only after
 * the flag is final.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DOPA_FailSafeType_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_FailSafeType_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // Example: Value 0x0200 hits the middle mask, so the else branch sets false; Value
            // 0x0010 clears all three and leaves the outcome to online state.
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }
    }
