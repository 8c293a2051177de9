/*
 * Marks an unsigned 8-bit parameter writable or read-only on the device purely from three bits of
 * a 16-bit bit-enumerated argument; online state is not consulted. Handling is checked once the
 * flag is set.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DOPA_RCASInStatus_2_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = DataObject as EDDU8DataObject;
            Log.Debug(this, "Parameter: DOPA_RCASInStatus_2 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject objWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(objWriteProtection);
            // Example: Value 0x0080 leaves 0x100, 0x200 and 0x400 clear and gives true; 0x0480
            // sets 0x400 and gives false.
            if (((objWriteProtection.Value & 0x100) != 0x100) && ((objWriteProtection.Value & 0x400) != 0x400) && ((objWriteProtection.Value & 0x200) != 0x200)) //Writeable different then USER EXTERN
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(obj, "Handling");
            }
        }
    }
