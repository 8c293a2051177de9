/*
 * Makes an 8-bit enumeration data object visible and printable only when the first enumeration
 * argument and the second both equal 11. Any other pair hides it. Both flags are reset on each
 * DoCalculate call before Validity is passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise05_ise_ph_damped_0_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject eddEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject SelectionMeasurementmodus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionMeasurementmodus);

            // _arguments[1] must be the second enumeration, and the constant 11 is compared
            // against this one.
            EDDEnumerated8DataObject SelectionISE = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionISE);

            // Both tests must hold. For example, 11 and 11 shows the object, while 11 and 12 or 12
            // and 11 hides it.
            if ((SelectionMeasurementmodus).Value == 11 &&
            (SelectionISE).Value == 11)
            {
                eddEnumerated8DataObject.IsVisible = true;
                eddEnumerated8DataObject.IsPrintable = true;
            }
            else
            {
                eddEnumerated8DataObject.IsVisible = false;
                eddEnumerated8DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddEnumerated8DataObject, "Validity");
        }
    }
}
