/*
 * Decides whether this float parameter may be written to the device, from its online state and two
 * bits of a 16-bit flag argument, and then checks its Handling attribute. DoCalculate first marks
 * the parameter read-only when it is offline. After CheckArgument, it grants write access only
 * when the parameter is online and bits 0x100 and 0x200 are both clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SU_UserMassFactor_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Both casts use as, so a DataObject or first argument of another type gives null
            // here, and the first member access on it throws.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SU_UserMassFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Example: a flag value of 0x0100 or 0x0300 has a guarded bit set and leaves the
            // parameter read-only; 0x0000 makes it writable only while online.
            if (((argument.Value & 0x100) != 0x100) && ((argument.Value & 0x200) != 0x200))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
        }

        #endregion
	}
}
