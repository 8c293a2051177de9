/*
 * Shows and prints an enumerated status value only when the single enumerated argument is one of
 * 3, 4, 5, 8 or 18, and hides it otherwise. The outcome is reported to calcInfo as Validity. The
 * same set of accepted values is written out separately in the pH and ORP rules of this namespace,
 * so a change here does not carry over to them.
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
    public class meas_ph02_orp_percent_measurement_status_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDEnumerated8DataObject attribObject = this.DataObject as EDDEnumerated8DataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_pv = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is taken from index 0 and handed to calcInfo before its Value is
            // compared.
            calcInfo.CheckArgument(menu_pv);

            // Example: 8 or 18 shows the value, while 6, 7 and 9 through 17 are not in the list
            // and hide it.
            if (menu_pv.Value == 3 || menu_pv.Value == 4 || menu_pv.Value == 5 || menu_pv.Value == 8 || menu_pv.Value == 18)
            {
                attribObject.IsVisible = true;
                attribObject.IsPrintable = true;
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
