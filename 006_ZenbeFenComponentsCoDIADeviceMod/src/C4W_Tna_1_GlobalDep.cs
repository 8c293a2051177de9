/*
 * Sets IsDeviceWritable for a float device parameter from its online state and from bits 8 and 9
 * of the first, bit-enumerated argument, then passes it to CheckAttribute with "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B 
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;   
    using global::CoDIA.Infrastructure.Exceptions;
    
    public class C4W_Tna_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            EDDFloatDataObject dependedObject = this.DataObject as EDDFloatDataObject;
            // A parameter or argument of another type becomes null through as, and the first
            // member access on it throws.
            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;
            //Writeprotection
            if (!calcInfo.IsParameterOnline(dependedObject))
            {
                dependedObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: C4W_Tna_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // Both bits must be clear. Value 0 passes, while Value 768 sets both bits, so both
            // terms are 0 and the parameter is not writable.
            if (((argument1.Value & 256) ^ 256) != (0) && ((argument1.Value & 512) ^ 512) != (0))
            {
                // With the bits clear, only an online parameter is made writable.
                if (!calcInfo.IsParameterOnline(dependedObject))
                {
                    dependedObject.IsDeviceWritable = false;
                }
                else
                {
                    dependedObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dependedObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependedObject, "Handling");    
        }
    }
}
