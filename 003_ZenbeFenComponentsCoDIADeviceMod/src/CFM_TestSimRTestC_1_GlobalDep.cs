/*
 * Makes a float parameter writable only while it is online and a 16-bit bit-enumerated argument
 * has none of bits 0x100, 0x200 or 0x400 set; any of those bits, or an offline parameter, leaves
 * it read-only before CheckAttribute is called with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_TestSimRTestC_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            var propertyDataObject = this.DataObject as EDDFloatDataObject;
            // The argument must be an EDDBitEnumerated16DataObject; a different type yields null
            // and fails at the Value read.
            var argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline (propertyDataObject))
                propertyDataObject.IsDeviceWritable = false;

            Log.Debug (this, "Parameter: CFM_TestSimRTestC_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentDataObject);
            // Example: 0x0200 sets bit 0x200, so the parameter becomes read-only whatever its
            // online state.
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
