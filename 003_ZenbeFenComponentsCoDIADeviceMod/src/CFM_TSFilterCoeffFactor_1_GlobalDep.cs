/*
 * Grants or withholds device write access for a float parameter according to a 16-bit
 * write-protection word passed as its first argument. Access is granted only for an online
 * parameter whose word has bits 8, 9 and 10 (256, 512 and 1024) all clear. The Handling attribute
 * is then checked with the final flag.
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
    /// Block Name  : CFM_TSFilterCoeffFactor_1
    /// </summary>	
    public class CFM_TSFilterCoeffFactor_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[0] as EDDBitEnumerated16DataObject;

            #region XOnline
            // An offline parameter is made read-only before the argument is checked or read.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Parameter: CFM_TSFilterCoeffFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
            var targetStatusBit = _writeProtectionTarget as U16DataObject;

            // Example: 3 keeps all three bits clear and makes an online parameter writable, while
            // 1536 (512 + 1024) makes it read-only.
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
