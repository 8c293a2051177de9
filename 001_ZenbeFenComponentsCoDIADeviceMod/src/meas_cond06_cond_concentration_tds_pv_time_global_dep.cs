/*
 * Decides whether a date-and-time value is shown and printed, based on two enumerated arguments
 * read by position from the argument list. The value is visible and printable only when the first
 * argument equals 3 and the second is 6 or 7. Every other combination hides the value and keeps it
 * out of printing, and the resulting validity is then reported to calcInfo.
 */
using CoDIA.ServiceResults;
using CoDIA.ServiceResults.Errors.MethodParameterExceptions;

using CoDIA.BasicDataTypes;
using CoDIA.Continuation;
using CoDIA.ExceptionHandling;

using CoDIA.Services;

using CoDIA.Services.ApplicationInformationServices;


using CoDIA.BasicDataTypes.AttributeTypes;
using CoDIA.BasicDataTypes.CommonTypes;


using CoDIA.Infrastructure.BasicDataObjects;
using CoDIA.Infrastructure.BasicDataObjects.AttributeObjects;

using CoDIA.Utilities;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_cond06_cond_concentration_tds_pv_time_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDDateAndTimeDataObject attribObject = this.DataObject as EDDDateAndTimeDataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_cond = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(menu_cond);

            // The second argument comes from index 1, so the dependency must be registered with
            // its arguments in this order.
            EDDEnumerated8DataObject tds_rate = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(tds_rate);


            if (menu_cond.Value == 3)
            {
                // Example: first 3 and second 7 shows the value. First 3 and second 5 hides it, as
                // does first 2 with any second value.
                if (tds_rate.Value == 6 || tds_rate.Value == 7)
                {
                    attribObject.IsVisible = true;
                    attribObject.IsPrintable = true;
                }
                else
                {
                    attribObject.IsVisible = false;
                    attribObject.IsPrintable = false;
                }
            }
            else
            {
                attribObject.IsVisible = false;
                attribObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attribObject, "Validity");
        }
        #endregion
    }
}
