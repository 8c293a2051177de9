/*
 * Controls visibility and printing of a float value from two enumerated arguments. The value is
 * shown and printed only when the first argument lies in 1 through 8 and the second equals 11. In
 * all other cases both flags are cleared, and the resulting validity is reported to calcInfo.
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
    public class meas_ise04_ise_concentration_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDFloatDataObject attribObject = this.DataObject as EDDFloatDataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_ise = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(menu_ise);

            // The second argument is only consulted when the first passes the range test, yet it
            // is read and checked before that test runs.
            EDDEnumerated8DataObject range = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(range);


            // The eight equality tests accept exactly the whole numbers 1 to 8, so 0 and anything
            // from 9 up fall through to the hiding branch. Example: first 4 with second 11 shows
            // the value, while first 9 with second 11 hides it.
            if (menu_ise.Value == 1 || menu_ise.Value == 2 || menu_ise.Value == 3 || menu_ise.Value == 4 || menu_ise.Value == 5 || menu_ise.Value == 6 || menu_ise.Value == 7 || menu_ise.Value == 8)

            {
                if (range.Value == 11)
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
