/*
 * Applies the same write-protection rule as the mass factor dependency to this float parameter.
 * Writability depends on whether the parameter is online and on bits 0x100 and 0x200 of the first
 * argument, which is a 16-bit bit-enumerated value. The Handling attribute is checked after the
 * flag is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SU_UserMassOffset_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // A DataObject that is not an EDDFloatDataObject, or a first argument of another type,
            // yields null from as and causes a throw below.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SU_UserMassOffset_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // The parameter is writable only if both bits are clear and it is online. For example,
            // 0x0200 is enough to block writes, whatever the online state.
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
