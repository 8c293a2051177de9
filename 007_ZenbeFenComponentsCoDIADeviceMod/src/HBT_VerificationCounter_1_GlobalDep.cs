/*
 * Shows and prints an unsigned 16-bit parameter for every value of one enumerated device argument
 * except 33161, which hides it and excludes it from printing. Both attributes always change
 * together. They are then passed to CheckAttribute under Validity, and writability is left
 * unchanged.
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
    /// Dependency for HART-Command Command 0 page: HBT_VerificationCounter_1_GlobalDep --&gt; Attribute: Visibility
    /// </summary>
    public class HBT_VerificationCounter_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The output is typed as an unsigned 16-bit object, but the rule is identical to that
            // of the operation-hours and verification date-time parameters.
            var dataObject_out =  DataObject as EDDU16DataObject;
            var dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");

            // check arguments
            calcInfo.CheckArgument(dataObject_0);

            // Example: a value of 0 shows the counter, while 33161 hides it; any value other than
            // 33161 behaves like 0.
            if(((U16DataObject)dataObject_0).Value != 33161)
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
