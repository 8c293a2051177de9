/*
 * Decides whether an 8-bit unsigned parameter may be written to the device, from an 8-bit
 * enumerated argument and the parameter's online state. Writing is allowed only when the
 * argument's value is exactly 16 and calcInfo reports the parameter online. Otherwise
 * IsDeviceWritable ends false, and the "Handling" attribute is checked last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;

public class AIPA_OutStatus_3_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
{
    public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    {
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject thisDataObject;
        thisDataObject = DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
        global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject argument1;
        argument1 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

        // Offline parameters get false here, before the argument is checked. The online test is
        // repeated inside the branch, so value 16 alone cannot grant writing.
        if (!calcInfo.IsParameterOnline(thisDataObject))
        {
            thisDataObject.IsDeviceWritable = false;
        }

        global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: AIPA_OutStatus_3 start IsWriteable Dependency: IsAIModeMan");
        calcInfo.CheckArgument(argument1);

        // This is an exact comparison, not a bit test: 16 allows writing, while 17 or 48, which
        // also contain the 16 bit, do not.
        if (((((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject) argument1).Value) == 16))
        {
            // With value 16 the online state is the deciding factor: an online parameter gets true
            // and an offline one gets false.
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
            thisDataObject.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(thisDataObject, "Handling");
    }
}
