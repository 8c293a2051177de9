/*
 * Shows and prints an enumerated value only while the single enumerated argument equals 11. Any
 * other argument value hides the value and excludes it from printing, and the outcome is reported
 * to calcInfo under the attribute name Validity.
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
    public class meas_ise05_ise_meas_mode_electrode_1_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDEnumerated8DataObject attribObject = this.DataObject as EDDEnumerated8DataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_ise = _arguments[0] as EDDEnumerated8DataObject;
            // The argument comes from index 0 of the argument list and is passed to calcInfo
            // before its Value is read.
            calcInfo.CheckArgument(menu_ise);


            // Example: 11 shows the value, while 10 or 12 hides it. Both flags always receive the
            // same value.
            if (menu_ise.Value == 11)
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
