/*
 * Makes the 8-bit parameter AIPA_OutStatus_6 device-writable only while an 8-bit enumerated
 * argument, IsAIModeMan, holds 16 and calcInfo reports the parameter online. The flag is cleared
 * first for an offline parameter, and the argument goes through calcInfo.CheckArgument. The flag
 * is then set again on every path, and calcInfo.CheckAttribute with "Handling" is called last.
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
    public class AIPA_OutStatus_6_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Initialization
            EDDU8DataObject pAIPA_OutStatus_6 = (DataObject as EDDU8DataObject);
            // Unlike the WriteMode dependencies, the first argument here is an enumeration
            // compared by equality.
            EDDEnumerated8DataObject pIsAIModeMan = (_arguments[0] as EDDEnumerated8DataObject);
            if (!calcInfo.IsParameterOnline(pAIPA_OutStatus_6))
            {
                pAIPA_OutStatus_6.IsDeviceWritable = false;
            }

            #endregion

            #region Checks general
            Log.Debug(this, "Parameter: AIPA_OutStatus_6 start IsWriteable Dependency: IsAIModeMan");
            calcInfo.CheckArgument(pIsAIModeMan);

            #endregion

            #region Checks for specific values
            // Enum8 IsAIModeMan == 16 (ON)
            if (pIsAIModeMan.Value == 16)
            {
                // Equality, not a bit test: Value 16 while online gives true, while 17 or 48 falls
                // to the else branch.
                if (!calcInfo.IsParameterOnline(pAIPA_OutStatus_6))
                {
                        pAIPA_OutStatus_6.IsDeviceWritable = false;
                }
                else
                {
                    pAIPA_OutStatus_6.IsDeviceWritable = true;
                }
            }
            else
            {
                pAIPA_OutStatus_6.IsDeviceWritable = false;
            }
            #endregion

            #region generic
            calcInfo.CheckAttribute(pAIPA_OutStatus_6, "Handling");
            #endregion

        }

    }
}
