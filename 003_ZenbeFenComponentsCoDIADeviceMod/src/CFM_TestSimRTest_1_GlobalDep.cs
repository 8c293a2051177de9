/*
 * Grants or withdraws device write access for a float parameter: it is writable only when online
 * and when a 16-bit bit-enumerated argument has bits 0x100, 0x200 and 0x400 all clear, after which
 * CheckAttribute runs with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_TestSimRTest_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            var propertyDataObject = this.DataObject as EDDFloatDataObject;
            // _arguments[0] must be an EDDBitEnumerated16DataObject, or the later Value read fails
            // on null.
            var argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline (propertyDataObject))
                propertyDataObject.IsDeviceWritable = false;

            Log.Debug (this, "Parameter: CFM_TestSimRTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentDataObject);
            // Example: 0x0700 has all three bits set and 0x0100 only one, yet both end in the
            // read-only branch.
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
