/*
 * Recomputes visibility and write permission of the attached float data object from two arguments.
 * The first, an enumerated value, hides the object when it equals 0x80EC. The second, a
 * bit-enumerated value, blocks device writes when bit 0x0100 or 0x0200 is set. Each result is
 * followed by its own CheckAttribute call.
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
	////////////////////////////////// - FLOW_LowFlowHysteresis_1 - ///////////////////////////////////////
    public class FLOW_LowFlowHysteresis_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject var_FLOW_LowFlowHysteresis_1 = DataObject as EDDFloatDataObject;
            // The two arguments have similar names but different types and roles. Position 0 is
            // read as a plain enumerated value for visibility, and position 1 is read as a
            // bit-enumerated value for write protection.
            EDDEnumerated16DataObject var_FIRMWARE_Measuring = _arguments[0] as EDDEnumerated16DataObject;                                            //VariableHandle[0]
            EDDBitEnumerated16DataObject var_FIRMWARE_Measuring2 = _arguments[1] as EDDBitEnumerated16DataObject;                                     //VariableHandle[1]

            Log.Debug(this, "IsVisible Dependency: IsLowFlow");
            calcInfo.CheckArgument(var_FIRMWARE_Measuring);
            // Only the single value 0x80EC hides the object. Any other value, for example 0x0000,
            // makes it visible and printable, and IsPrintable always follows IsVisible.
            if (var_FIRMWARE_Measuring.Value != 0x000080EC)
            {
                var_FLOW_LowFlowHysteresis_1.IsVisible = true;
                var_FLOW_LowFlowHysteresis_1.IsPrintable = true;
            }
            else
            {
                var_FLOW_LowFlowHysteresis_1.IsVisible = false;
                var_FLOW_LowFlowHysteresis_1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(var_FLOW_LowFlowHysteresis_1, "Validity");

            Log.Debug(this, "Parameter: FLOW_LowFlowHysteresis_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(var_FIRMWARE_Measuring2);
            // Writable only when both bits are clear. For example, Value 0x0100 blocks writing and
            // 0x0000 allows it.
            if ((var_FIRMWARE_Measuring2.Value & 0x0100) != 0x0100 && (var_FIRMWARE_Measuring2.Value & 0x0200) != 0x0200)
            {
                var_FLOW_LowFlowHysteresis_1.IsDeviceWritable = true;
            }
            else
            {
                var_FLOW_LowFlowHysteresis_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(var_FLOW_LowFlowHysteresis_1, "Handling");
        }
	}
////////////////////////////////// END FLOW_LowFlowHysteresis_1 - ///////////////////////////////////////
}
