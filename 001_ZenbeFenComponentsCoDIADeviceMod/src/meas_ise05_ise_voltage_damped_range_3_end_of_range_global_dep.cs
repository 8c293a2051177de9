/*
 * Shows and prints a float data object only when the first enumeration argument equals 12 and the
 * second equals 11, and hides it otherwise. Every DoCalculate call rewrites both flags, then hands
 * the attribute name Validity to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise05_ise_voltage_damped_range_3_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject SelectionMeasurementmodus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionMeasurementmodus);

            // The argument order is fixed: index 0 is tested against 12 and index 1 against 11.
            EDDEnumerated8DataObject SelectionISE = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionISE);

            // For example, 12 with 11 shows the object, while 11 with 11 or 12 with 10 hides it.
            if ((SelectionMeasurementmodus).Value == 12 &&
            (SelectionISE).Value == 11)
            {
                eddFloatDataObject.IsVisible = true;
                eddFloatDataObject.IsPrintable = true;
            }
            else
            {
                eddFloatDataObject.IsVisible = false;
                eddFloatDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddFloatDataObject, "Validity");
        }
    }
}
