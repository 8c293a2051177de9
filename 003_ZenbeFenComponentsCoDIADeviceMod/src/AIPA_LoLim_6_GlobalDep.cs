/*
 * Sets whether the float parameter AIPA_LoLim_6 is device-writable from two inputs: whether
 * calcInfo reports it online, and three bits of a 16-bit WriteMode argument. An offline parameter
 * is marked read-only up front. After the WriteMode argument is checked, the flag is set again on
 * every path; true needs all three bits clear and the parameter online. CheckAttribute under
 * "Handling" runs last, on the final flag.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BufferObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProbeLib;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class AIPA_LoLim_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Initialization
            EDDFloatDataObject pAIPA_LoLim_6 = (DataObject as EDDFloatDataObject);
            EDDBitEnumerated16DataObject pWriteMode = (_arguments[0] as EDDBitEnumerated16DataObject);
            // Offline parameters are marked non-writable before any WriteMode test runs.
            if (!calcInfo.IsParameterOnline(pAIPA_LoLim_6))
            {
                pAIPA_LoLim_6.IsDeviceWritable = false;
            }

            #endregion

            #region Checks general
            Log.Debug(this, "Parameter: AIPA_LoLim_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(pWriteMode);

            #endregion

            #region Checks for specific values
            // UINT16 WriteMode == 256 (writeAccess:Flash)
            // UINT16 WriteMode == 1024 (writeAccess:PreOp)
            // UINT16 WriteMode == 512 (writeAccess:Restart) 
            if (((pWriteMode.Value & 256) != 256) && ((pWriteMode.Value & 1024) != 1024) && ((pWriteMode.Value & 512) != 512))
            {
                // Online status is asked again here. For example, Value 0 gives true only if the
                // parameter is online.
                if (!calcInfo.IsParameterOnline(pAIPA_LoLim_6))
                {
                    pAIPA_LoLim_6.IsDeviceWritable = false;
                }
                else
                {
                    pAIPA_LoLim_6.IsDeviceWritable = true;
                }
            }
            else
            {
                // A set tested bit overrides online status.
                pAIPA_LoLim_6.IsDeviceWritable = false;
            }
            #endregion

            #region generic
            calcInfo.CheckAttribute(pAIPA_LoLim_6, "Handling");
            #endregion

        }

    }
}
