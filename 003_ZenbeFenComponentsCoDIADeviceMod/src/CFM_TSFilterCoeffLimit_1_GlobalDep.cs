/*
 * Decides from the status word in its first argument whether a float parameter can be written to
 * the device. Only an online parameter with bits 8, 9 and 10 of that word clear is writable. If
 * any of those bits is set, or the parameter is offline, IsDeviceWritable becomes false. Handling
 * is checked once the flag is final.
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
    /// Block Name  : CFM_TSFilterCoeffLimit_1
    /// </summary>	
    public class CFM_TSFilterCoeffLimit_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[0] as EDDBitEnumerated16DataObject;

            #region XOnline
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Parameter: CFM_TSFilterCoeffLimit_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
            // The argument has to be a U16DataObject, or the cast yields null and the masks below
            // throw.
            var targetStatusBit = _writeProtectionTarget as U16DataObject;

            // Example: 128 lies below bit 8 and passes all three tests, while 256 fails the first
            // test and makes the parameter read-only.
            if (((targetStatusBit.Value & 256) != 256) && ((targetStatusBit.Value & 1024) != 1024) && ((targetStatusBit.Value & 512) != 512))
            {
                if (calcInfo.IsParameterOnline(dataObject) == false)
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
        #endregion DoCalculate

    }

}
