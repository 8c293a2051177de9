/*
 * Determines whether a float parameter may be written to the device, using the write-protection
 * word in the first argument. For write access, bits 8, 9 and 10 of that word (256, 512 and 1024)
 * must all be clear and the parameter must be online, and otherwise it stays read-only. The
 * Handling attribute is checked last.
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
    /// Block Name  : CFM_TSOutputGain_1
    /// </summary>	
    public class CFM_TSOutputGain_1_GlobalDep : AttributeDependency
    {
        #region DoCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject _writeProtectionTarget = _arguments[0] as EDDBitEnumerated16DataObject;

            #region XOnline
            // The offline test runs before the argument is read, so an offline parameter is
            // read-only whatever the word holds.
            if (calcInfo.IsParameterOnline(dataObject) == false)
            {
                dataObject.IsDeviceWritable = false;
            }
            #endregion
            Log.Debug(this, "Parameter: CFM_TSOutputGain_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_writeProtectionTarget);
            var targetStatusBit = _writeProtectionTarget as U16DataObject;

            // Example: 4 passes each mask test and allows writing when the parameter is online,
            // while 768 (256 + 512) blocks it.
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
