/*
 * Sets device writability of an 8-bit enumerated parameter from the first argument, a 16-bit
 * bit-enumerated value, without looking at online state. Writing is allowed only when bits 0x100,
 * 0x200 and 0x400 are all clear, and Handling is checked afterwards.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class DOPA_TargetMode_3_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject obj = DataObject as EDDEnumerated8DataObject;
            Log.Debug(this, "Parameter: DOPA_TargetMode_3 start WriteProtection Dependency");
            EDDBitEnumerated16DataObject objWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
            calcInfo.CheckArgument(objWriteProtection);
            // Example: Value 0x0600 sets two of the masks and gives false; Value 0x00FF sets none
            // and gives true.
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
