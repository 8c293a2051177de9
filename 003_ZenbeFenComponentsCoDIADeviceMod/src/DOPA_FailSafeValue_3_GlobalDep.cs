/*
 * Sets IsDeviceWritable for an unsigned 8-bit parameter: true only when the parameter is online
 * and bits 0x100, 0x200 and 0x400 of the first argument are all clear, false otherwise. The
 * Handling attribute check runs last so it sees that value.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DOPA_FailSafeValue_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            // Only _arguments[0] is read; an argument of another type makes the as cast yield
            // null.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_FailSafeValue_3 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            if (((objCommandul.Value & 0x100) != 0x100) && ((objCommandul.Value & 0x400) != 0x400) && ((objCommandul.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                // With the bits clear, writability still depends on online state, so an offline
                // parameter stays false.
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
