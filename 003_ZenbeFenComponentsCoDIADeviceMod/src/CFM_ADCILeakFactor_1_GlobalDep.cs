/*
 * Decides whether the float parameter this dependency is attached to may be written to the device,
 * using a 16-bit status word passed as the first argument. The parameter is writable only when it
 * is online and none of bits 8, 9 and 10 (masks 256, 512 and 1024) are set in that word. The
 * Handling attribute is checked last, after the flag has its final value.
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
    /// Block Name  : CFM_ADCILeakFactor_1
    /// </summary>	
    public class CFM_ADCILeakFactor_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[0] as EDDBitEnumerated16DataObject;

            #region XOnline
            // An offline parameter is made read-only first, and the branches below give the same
            // result for it.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Parameter: CFM_ADCILeakFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
            var targetStatusBit = _writeProtectionTarget as U16DataObject;

            // Example: 2048 has none of the three bits set, so an online parameter becomes
            // writable, while 768 has bits 8 and 9 set and makes it read-only.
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
