/*
 * Lets a 16-bit value be written to the device only when the parameter is online and the feature
 * word has none of the bits 256, 512 or 1024 set.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class PHYS_DeviceManId_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDU16DataObject self = DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject deviceFeatures = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is already marked read-only here, before any feature bits are
            // examined.
            if (!calcInfo.IsParameterOnline(self))
            {
                self.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: PHYS_DeviceManId_1 start WriteProtection Dependency");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(deviceFeatures);
            if (((deviceFeatures.Value & 256) != 256) &&
                ((deviceFeatures.Value & 1024) != 1024) &&
                ((deviceFeatures.Value & 512) != 512))
            {
                // Clear feature bits are not enough on their own. With Value 0 but the parameter
                // offline the result is still read-only, and only an online parameter with clear
                // bits becomes writable.
                if (!calcInfo.IsParameterOnline(self))
                {
                    self.IsDeviceWritable = false;
                }
                else
                {
                    self.IsDeviceWritable = true;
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
