/*
 * Decides whether a float device parameter can be written, from its online state and two bits of
 * the first, bit-enumerated argument. The result is stored in IsDeviceWritable, and the parameter
 * then goes to CheckAttribute with "Handling".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B 
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;   
    using global::CoDIA.Infrastructure.Exceptions;
    
    public class C4W_nr_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            EDDFloatDataObject dependedObject = this.DataObject as EDDFloatDataObject;
            // Both objects come from as casts, so a type mismatch leaves null and fails on first
            // use.
            EDDBitEnumerated16DataObject argument1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // This marks an offline parameter read-only early, and each branch below reassigns the
            // flag.
            if (!calcInfo.IsParameterOnline(dependedObject))
            {
                dependedObject.IsDeviceWritable = false;
            }
            //Writeprotection
            Log.Debug(this, "Parameter: C4W_nr_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument1);
            // Writability requires bit 8 (256) and bit 9 (512) to be clear. Value 256 gives (256 ^
            // 256) = 0 and falls through to the else branch.
            if (((argument1.Value & 256) ^ 256) != (0) && ((argument1.Value & 512) ^ 512) != (0))
            {
                // When both bits are clear, the online state settles the result.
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
