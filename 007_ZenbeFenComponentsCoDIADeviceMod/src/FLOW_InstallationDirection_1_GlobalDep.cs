/*
 * Recomputes only the write permission of the attached enumerated data object from the
 * bit-enumerated argument at position 0. The object stays device-writable while neither bit 0x0100
 * nor bit 0x0200 is set, and the change is then reported under "Handling".
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	////////////////////////////////// - FLOW_InstallationDirection_1 - ///////////////////////////////////////
    public class FLOW_InstallationDirection_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The attached object must be an EDDEnumerated16DataObject; otherwise as yields null
            // and the writability assignment throws.
            EDDEnumerated16DataObject var_FLOW_InstallationDirection_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject var_FIRMWARE_Measuring = _arguments[0] as EDDBitEnumerated16DataObject;                                      //VariableHandle[0]

            Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(var_FIRMWARE_Measuring);
            // For example, Value 0x0201 blocks writing because bit 0x0200 is set, and 0x0001
            // allows it.
            if ((var_FIRMWARE_Measuring.Value & 0x0100) != 0x0100 && (var_FIRMWARE_Measuring.Value & 0x0200) != 0x0200)
            {
                var_FLOW_InstallationDirection_1.IsDeviceWritable = true;
            }
            else
            {
                var_FLOW_InstallationDirection_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(var_FLOW_InstallationDirection_1, "Handling");
        }
	}
////////////////////////////////// END FLOW_InstallationDirection_1 - ///////////////////////////////////////
}
