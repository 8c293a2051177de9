/*
 * Computes whether AIPA_BatchRUP_6 may be written to the device. DoCalculate reads the first
 * dependency argument as a 16-bit bit-enumerated WriteMode and lets calcInfo check it. It sets
 * IsDeviceWritable to true only when none of bits 256, 512 and 1024 is set, then hands the
 * parameter to calcInfo.CheckAttribute with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.EDD;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BufferObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProbeLib;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class AIPA_BatchRUP_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Initialization
            EDDU16DataObject pAIPA_BatchRUP_6 = (DataObject as EDDU16DataObject);
            EDDBitEnumerated16DataObject pWriteMode = (_arguments[0] as EDDBitEnumerated16DataObject);
            #endregion

            #region Checks general
            Log.Debug(this, "Parameter: AIPA_BatchRUP_6 start WriteProtection Dependency");
            calcInfo.CheckArgument(pWriteMode);

            #endregion

            #region Checks for specific values
            // UINT16 WriteMode == 256 (writeAccess:Flash)
            // UINT16 WriteMode == 1024 (writeAccess:PreOp)
            // UINT16 WriteMode == 512 (writeAccess:Restart) 
            if (((pWriteMode.Value & 256) != 256) && ((pWriteMode.Value & 1024) != 1024) && ((pWriteMode.Value & 512) != 512))
            {
                // Bits outside the three tested ones are ignored, so Value 4096 still leaves the
                // parameter writable.
                pAIPA_BatchRUP_6.IsDeviceWritable = true;
            }
            else
            {
                // Example: Value 1280 (1024+256) has two tested bits set and lands here.
                pAIPA_BatchRUP_6.IsDeviceWritable = false;
            }
            #endregion

            #region generic
            calcInfo.CheckAttribute(pAIPA_BatchRUP_6, "Handling");
            #endregion

        }

    }
}
