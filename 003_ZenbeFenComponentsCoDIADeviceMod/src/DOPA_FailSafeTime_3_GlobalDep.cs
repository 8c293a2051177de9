/*
 * Decides whether a float parameter may be written to the device from two inputs: whether it is
 * online, and three bits of a 16-bit bit-enumerated argument. Both must allow it, and the result
 * lands in IsDeviceWritable before the Handling attribute is checked.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DOPA_FailSafeTime_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_FailSafeTime_3 start WriteProtection Dependency");
            // The argument is checked before its Value is read, whether or not the parameter is
            // online.
            calcInfo.CheckArgument(objCommandul);
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // Online state is tested again here, so an offline parameter ends non-writable
                // even with all three bits clear.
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
