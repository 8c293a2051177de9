/*
 * Decides device writability for a float parameter: it is writable only while online and while a
 * 16-bit bit-enumerated argument has bits 0x100, 0x200 and 0x400 all clear, and it ends by calling
 * CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_TestSimV12_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            var propertyDataObject = this.DataObject as EDDFloatDataObject;
            // If the argument is not an EDDBitEnumerated16DataObject, this is null and the
            // condition below throws.
            var argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline (propertyDataObject))
                propertyDataObject.IsDeviceWritable = false;

            Log.Debug (this, "Parameter: CFM_TestSimV12_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentDataObject);
            // Example: 0x0600 sets bits 0x400 and 0x200, so the parameter stays read-only.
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
