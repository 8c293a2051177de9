/*
 * Determines whether a date-and-time value is shown and printed from two enumerated arguments
 * taken in list order. Visibility and printability are both set only when the first argument
 * equals 4 and the second is 1 or 2. Every other combination clears both flags, and the result is
 * then reported to calcInfo as Validity.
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
    public class meas_oxygen03_oxygen_current_compensated_pv_time_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDDateAndTimeDataObject attribObject = this.DataObject as EDDDateAndTimeDataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_oxygen = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(menu_oxygen);

            // The second argument is read from index 1 and checked even when the first argument
            // alone already decides the outcome.
            EDDEnumerated8DataObject range = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(range);


            if (menu_oxygen.Value == 4)
            {
                // Example: first 4 and second 2 shows the value. First 4 and second 3 hides it, as
                // does first 5 with second 1.
                if (range.Value == 1 || range.Value == 2)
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
