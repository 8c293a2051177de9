/*
 * Decides whether a 16-bit enumerated parameter can be written to the device and which of its
 * items 0 to 2 are offered. Writability is blocked whenever bit 256, 512 or 1024 of the feature
 * word is set. Item validity then depends on an integrity status number and a
 * factory-data-available byte. The three argument slots are read in that fixed order: factory
 * data, integrity status, then features.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class PHYS_FactoryReset_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDEnumerated16DataObject self = DataObject as EDDEnumerated16DataObject;
            EDDU8DataObject factoryDataAvailable = _arguments[0] as EDDU8DataObject;
            EDDI32DataObject deviceIntegrityStatusDesc = _arguments[1] as EDDI32DataObject;
            EDDBitEnumerated16DataObject deviceFeatures = _arguments[2] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start WriteProtection Dependency");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(deviceFeatures);
            if (((deviceFeatures.Value & 256) != 256) &&
                ((deviceFeatures.Value & 1024) != 1024) &&
                ((deviceFeatures.Value & 512) != 512))
            {
                self.IsDeviceWritable = true;
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self, "Handling");
            // Start Context - Do not change this line!
            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start IsDynamicEnum Dependency: IsFactoryDataAvailable");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(factoryDataAvailable);
            calcInfo.CheckArgument(deviceIntegrityStatusDesc);
            // Item 0 needs both an integrity status of at least 2 and factory data flagged as
            // exactly 1. With status 3 and flag 0 it is disabled, and with status 1 it is disabled
            // whatever the flag.
            if (deviceIntegrityStatusDesc.Value >= 2)
            {
                if (factoryDataAvailable.Value == 1)
                {
                    self.SetItemValidity(0, true);
                }
                else
                {
                    self.SetItemValidity(0, false);
                }
            }
            else
            {
                self.SetItemValidity(0, false);
            }
            // Start Context - Do not change this line!
            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start IsDynamicEnum Dependency: ");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(deviceFeatures);
            // Items 1 and 2 depend on the integrity status alone, and status 2 or higher enables
            // them. So status 3 with no factory data leaves items 1 and 2 available while item 0
            // stays off.
            if (deviceIntegrityStatusDesc.Value >= 2)
            {
                self.SetItemValidity(1, true);
            }
            else
            {
                self.SetItemValidity(1, false);
            }
            // Start Context - Do not change this line!
            Log.Debug(this, "Parameter: PHYS_FactoryReset_1 start IsDynamicEnum Dependency: ");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(deviceFeatures);
            if (deviceIntegrityStatusDesc.Value >= 2)
            {
                self.SetItemValidity(2, true);
            }
            else
            {
                self.SetItemValidity(2, false);
            }
            // Placed after all three item validities are set, in the same way that the Handling
            // check follows the writability flag.
            calcInfo.CheckAttribute(self, "EDDEnumerationlist");
        }
    }
}
