/*
 * Derives the device-write flag of a floating-point limit parameter from its online state and a
 * 16-bit bit-enumerated argument in _arguments[0]. An offline parameter is set to non-writable
 * first. The argument is then checked, and the flag is set true only if the parameter is online
 * and none of the masks 256, 512 or 1024 matches. CheckAttribute for "Handling" is called after
 * the flag is final.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;

public class AIPA_LoLoLim_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject thisDataObject;
        thisDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject argument1;
        argument1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

        // This happens before the argument is checked, so offline parameters are marked
        // non-writable early.
        if (!calcInfo.IsParameterOnline(thisDataObject))
        {
            thisDataObject.IsDeviceWritable = false;
        }

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_LoLoLim_3 start WriteProtection Dependency");
        calcInfo.CheckArgument(argument1);

        if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) argument1).Value & 256) != 256) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) argument1).Value & 1024) != 1024) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject) argument1).Value & 512) != 512))
        {
            // Online state is tested again here because passing the bit test is not enough. For
            // example, Value 4 with an offline parameter gives false, and the same value online
            // gives true.
            if (!calcInfo.IsParameterOnline(thisDataObject))
            {
                thisDataObject.IsDeviceWritable = false;
            }
            else
            {
                thisDataObject.IsDeviceWritable = true;
            }
        }
        else
        {
            // Any one of bits 256, 512 or 1024 set, for example Value 512, denies writing
            // regardless of online state.
            thisDataObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(thisDataObject, "Handling");
    }
}
