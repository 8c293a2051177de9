/*
 * Shows and prints an enumerated unit selection only while the single enumerated argument equals
 * 9, and hides it for every other value. The resulting validity is then reported to calcInfo. Only
 * the display flags change, and the selected unit itself is neither read nor written.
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
    public class meas_turbidity04_tu_turbidity_cust_damped_unit_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDEnumerated16DataObject attribObject = this.DataObject as EDDEnumerated16DataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_turbidity = _arguments[0] as EDDEnumerated8DataObject;
            // The argument comes from index 0 of the argument list and is passed to calcInfo
            // before its Value is read.
            calcInfo.CheckArgument(menu_turbidity);

            // Example: 9 shows the selection, while 8 or 10 hides it. Both flags are always set
            // alike.
            if (menu_turbidity.Value == 9)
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
