/*
 * Controls device writability of an unsigned 32-bit parameter: writing is allowed only when the
 * parameter is online and bits 0x100, 0x200 and 0x400 of a 16-bit bit-enumerated argument are all
 * clear, after which the parameter goes to CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_SPUExCtrl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            // The bound data object must be an EDDU32DataObject, unlike the float targets handled
            // by the same three-bit rule.
            var propertyDataObject = this.DataObject as EDDU32DataObject;
            var argumentDataObject = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline (propertyDataObject))
                propertyDataObject.IsDeviceWritable = false;

            Log.Debug (this, "Parameter: CFM_SPUExCtrl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argumentDataObject);
            // Example: 0x00FF leaves all three bits clear, so writability then follows only the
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
