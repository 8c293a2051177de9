/*
 * Shows and prints an ASCII string parameter unless one enumerated device argument equals 33161,
 * in which case it hides the parameter and excludes it from printing. The paired attributes are
 * then passed to CheckAttribute under Validity. No writability rule is applied.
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
    /// Dependency for HART-Command Command 0 page: HBT_VerificationDateTime_1_GlobalDep --&gt; Attribute: Visibility
    /// </summary>
    public class HBT_VerificationDateTime_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_out =  DataObject as EDDStringASCIIDataObject;
            // Only slot 0 is used; a mismatched type there becomes null through the `as` cast.
            var dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsVerificationDone");

            // check arguments
            calcInfo.CheckArgument(dataObject_0);

            // Example: 33161 hides the date-time text, while 33162 or 0 shows it.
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
