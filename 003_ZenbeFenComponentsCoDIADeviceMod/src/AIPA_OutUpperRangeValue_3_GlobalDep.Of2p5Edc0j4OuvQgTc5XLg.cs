/*
 * Computes the device-write flag of a floating-point range parameter from three bits of a 16-bit
 * bit-enumerated argument. The argument at _arguments[0] is checked through calcInfo, and
 * IsDeviceWritable is set true only when the masks 256, 512 and 1024 all test clear. The
 * "Handling" attribute is checked afterwards, and the parameter's online state plays no part.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;

public class AIPA_OutUpperRangeValue_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisDataObject;
        thisDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument1;
        argument1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_OutUpperRangeValue_3 start WriteProtection Dependency");
        calcInfo.CheckArgument(argument1);

        // For example, Value 2304 (2048 + 256) has bit 256 set and denies writing, while 2048
        // alone allows it.
        if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) argument1).Value & 256) != 256) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) argument1).Value & 1024) != 1024) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) argument1).Value & 512) != 512))
        {
            {
                thisDataObject.IsDeviceWritable = true;
            }
        }
        else
        {
            thisDataObject.IsDeviceWritable = false;
        }
        // Both branches have set the flag before this call.
        calcInfo.CheckAttribute(thisDataObject, "Handling");
    }
}
