/*
 * Computes IsDeviceWritable for an unsigned 8-bit parameter from whether it is online and from
 * three bits of a 16-bit bit-enumerated argument. Writing is allowed only if every condition
 * permits it. The Handling attribute is checked afterwards with the final flag.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DOPA_SimulateStatus_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            // Only the first argument is used; its Value supplies the bits tested below.
            EDDBitEnumerated16DataObject objCommandul = _arguments[0] as EDDBitEnumerated16DataObject;
 
            //Check if parameter is online, if not writeable is always false
            if (!calcInfo.IsParameterOnline(obj))
                obj.IsDeviceWritable = false;
 
            //Check writeability
            Log.Debug(this, "Parameter: DOPA_SimulateStatus_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(objCommandul);
            // A single set bit is enough to block writing: 0x0200 fails, while 0x0800 lies outside
            // the masks and passes.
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
