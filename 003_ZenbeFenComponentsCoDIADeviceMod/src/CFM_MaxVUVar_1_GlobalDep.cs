/*
 * Decides whether a float parameter may be written to the device, granting it only while the
 * parameter is online and none of bits 0x100, 0x200 or 0x400 is set in a 16-bit bit-enumerated
 * argument, then passes the parameter to CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_MaxVUVar_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            var propertyDataObject = this.DataObject as EDDFloatDataObject;
            // If _arguments[0] is not an EDDBitEnumerated16DataObject, this is null and the Value
            // read below throws.
            var argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline (propertyDataObject))
                propertyDataObject.IsDeviceWritable = false;

            Log.Debug (this, "Parameter: CFM_MaxVUVar_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentDataObject);
            // Example: a value of 0x0400 sets bit 0x400, so the else branch makes the parameter
            // read-only even when it is online.
            if (((argumentDataObject.Value & 0x100) != 0x100) && ((argumentDataObject.Value & 0x400) != 0x400) && ((argumentDataObject.Value & 0x200) != 0x200))
            {
                if (!calcInfo.IsParameterOnline (propertyDataObject))
                    propertyDataObject.IsDeviceWritable = false;
                else
                    propertyDataObject.IsDeviceWritable = true;
            }
            else 
            {
                propertyDataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(propertyDataObject,"Handling");
        }
    }
}
