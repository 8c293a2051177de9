/*
 * Shows and prints an enumerated result parameter only when one enumerated device value equals
 * 275, and hides it and excludes it from printing for every other value. This is the reverse of
 * the 33161 checks elsewhere, because here a value of 0 hides the parameter. The paired attributes
 * are passed to CheckAttribute under Validity, and writability is left unchanged.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Dependency for HART-Command Command 0 page: HBT_VerificationSensElectronicResult_1_GlobalDep --&gt; Attribute: Visibility
    /// </summary>
    public class HBT_VerificationSensElectronicResult_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_out =  DataObject as EDDEnumerated16DataObject;
            var dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsVerificationLastOverallResultFailed");

            // check arguments
            calcInfo.CheckArgument(dataObject_0);

            // Equality test: 275 shows the parameter, while 274, 276 or 0 hide it.
            if(((U16DataObject)dataObject_0).Value == 275)
            {
               dataObject_out.IsVisible = true;
               dataObject_out.IsPrintable = true;
            }
            else
            {
                dataObject_out.IsVisible = false;
               dataObject_out.IsPrintable = false;
            }


            // check attribute from result changes
            calcInfo.CheckAttribute(dataObject_out, "Validity");
        }
    }
}
