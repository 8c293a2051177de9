/*
 * Makes an 8-bit enumerated selector writable to the device only when feature bit 512 is clear and
 * a wait-for-parameter byte equals 1.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class PHYS_IdentNumberSelector_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDU8DataObject waitForParam = _arguments[0] as EDDU8DataObject;
            EDDBitEnumerated16DataObject deviceFeatures = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PHYS_IdentNumberSelector_1 start WriteProtection Dependency");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(deviceFeatures);
            // Only bit 512 blocks writing here, unlike the three-bit test on the other parameters,
            // so a feature value of 256 or 1024 still reaches the inner test.
            if ((deviceFeatures.Value & 512) != 512)
            {
                // Start Context - Do not change this line!
                Log.Debug(this, "Parameter: PHYS_IdentNumberSelector_1 start IsWriteable Dependency: IsStateWaitPrm");
                // End Context - Do not change this line!
                calcInfo.CheckArgument(waitForParam);
                calcInfo.CheckArgument(deviceFeatures);
                // With bit 512 clear, waitForParam decides: 1 grants write access, and 0 or any
                // other value withholds it. For example, features 256 with waitForParam 1 gives
                // writable, while features 768 gives read-only regardless.
                if (waitForParam.Value == 1)
                {
                    self.IsDeviceWritable = true;
                }
                else
                {
                    self.IsDeviceWritable = false;
                }
            }
            else
            {
                self.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(self, "Handling");
        }
    }
}
