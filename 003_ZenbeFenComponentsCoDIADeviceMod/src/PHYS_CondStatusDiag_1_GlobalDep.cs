/*
 * Grants device write access to an 8-bit enumerated parameter only while bits 256, 512 and 1024 of
 * a 16-bit feature word are all clear, and revokes it as soon as any one is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class PHYS_CondStatusDiag_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDEnumerated8DataObject self = DataObject as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject deviceFeatures = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: PHYS_CondStatusDiag_1 start WriteProtection Dependency");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(deviceFeatures);
            // Each test isolates one bit. A feature value of 1024 fails the second test and makes
            // the parameter read-only, whereas 7 or 4096 shares no bit with 1792 and stays
            // writable.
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
        }
    }
}
