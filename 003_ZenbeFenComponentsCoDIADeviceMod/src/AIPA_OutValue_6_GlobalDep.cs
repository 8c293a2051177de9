/*
 * Lets the float parameter AIPA_OutValue_6 be written to the device only while the enumerated
 * argument IsAIModeMan equals 16 and calcInfo reports the parameter online. An offline parameter
 * is made read-only first, and the argument is checked by calcInfo. IsDeviceWritable is then set
 * on every path, and calcInfo.CheckAttribute with "Handling" runs last, on the final flag.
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
    public class AIPA_OutValue_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Initialization
            EDDFloatDataObject pAIPA_OutValue_6 = (DataObject as EDDFloatDataObject);
            EDDEnumerated8DataObject pIsAIModeMan = (_arguments[0] as EDDEnumerated8DataObject);
            // Offline status clears write access before the mode argument is looked at.
            if (!calcInfo.IsParameterOnline(pAIPA_OutValue_6))
            {
                pAIPA_OutValue_6.IsDeviceWritable = false;
            }

            #endregion

            #region Checks general
            Log.Debug(this, "Parameter: AIPA_OutValue_6 start IsWriteable Dependency: IsAIModeMan");
            calcInfo.CheckArgument(pIsAIModeMan);

            #endregion

            #region Checks for specific values
            // Enum8 IsAIModeMan == 16 (ON)
            if (pIsAIModeMan.Value == 16)
            {
                // Exact match on 16 only: Value 16 while online gives true, and Value 0 gives
                // false through the else branch.
                if (!calcInfo.IsParameterOnline(pAIPA_OutValue_6))
                {
                        pAIPA_OutValue_6.IsDeviceWritable = false;
                }
                else
                {
                    pAIPA_OutValue_6.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any other mode value, for example 17, ends here.
                pAIPA_OutValue_6.IsDeviceWritable = false;
            }
            #endregion

            #region generic
            calcInfo.CheckAttribute(pAIPA_OutValue_6, "Handling");
            #endregion

        }

    }
}
