/*
 * Sets whether an enumerated device parameter is writable from two bits of a bit-enumerated
 * argument, and then hands the parameter to CheckAttribute with "Handling". Unlike the float
 * dependencies, it does not check whether the parameter is online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B 
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;   
    using global::CoDIA.Infrastructure.Exceptions;
    
    public class C4W_PressureMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            EDDEnumerated16DataObject dependedObject = this.DataObject as EDDEnumerated16DataObject;

            // If the first argument has another type, as yields null, and reading its Value then
            // throws.
            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;

            //Writeprotection
            Log.Debug(this, "Parameter: C4W_PressureMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // Writable only when bits 8 (256) and 9 (512) are both clear. Value 1024 gives 256 and
            // 512, both nonzero, so it is writable; 256 makes the first term 0, so it is not.
            if (((argument1.Value & 256) ^ 256) != (0) && ((argument1.Value & 512) ^ 512) != (0))
            {
                dependedObject.IsDeviceWritable = true;
            }
            else
            {
                dependedObject.IsDeviceWritable = false;
            }
            // Every branch has already assigned IsDeviceWritable, so this call sees the final
            // value.
            calcInfo.CheckAttribute(dependedObject, "Handling"); 
        }
    }
}
