/*
 * Sets the device write access of a float parameter from a 16-bit status word given as the first
 * argument. The parameter is writable only when it is online and none of the bits at masks 256,
 * 512 and 1024 is set. The Handling attribute is checked after IsDeviceWritable has its last
 * value.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Library;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Block Type  : Method
    /// Block Name  : CFM_TSInputGain_1
    /// </summary>	
    public class CFM_TSInputGain_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[0] as EDDBitEnumerated16DataObject;

            #region XOnline
            // An offline parameter is made read-only here regardless of the status word.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Parameter: CFM_TSInputGain_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
            var targetStatusBit = _writeProtectionTarget as U16DataObject;

            // Example: 2049 (1 + 2048) passes all three tests, so an online parameter is writable,
            // while 1024 alone makes it read-only.
            if (((targetStatusBit.Value & 256) != 256) && ((targetStatusBit.Value & 1024) != 1024) && ((targetStatusBit.Value & 512) != 512))
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    // This is reached only when the three bits are clear and the parameter is
                    // online.
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion DoCalculate

    }

}
