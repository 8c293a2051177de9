/*
 * Shows and prints a float data object only when two enumeration arguments match together. The
 * first must lie between 1 and 8 and the second must equal 11. Each DoCalculate call writes
 * IsVisible and IsPrintable afresh, then passes Validity to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise02_ise_concentration_damped_range_1_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject SelectionMeasurementmodus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionMeasurementmodus);

            // The second enumeration comes from _arguments[1]. Swapping the argument order would
            // test each value against the wrong constants.
            EDDEnumerated8DataObject SelectionISE = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionISE);

            // The eight equality tests act as the range check 1 <= mode <= 8. For example, mode 5
            // with ISE 11 shows the object, while mode 5 with ISE 10, mode 0 or mode 9 hides it.
            if (((SelectionMeasurementmodus).Value == 1 ||
            (SelectionMeasurementmodus).Value == 2 ||
            (SelectionMeasurementmodus).Value == 3 ||
            (SelectionMeasurementmodus).Value == 4 ||
            (SelectionMeasurementmodus).Value == 5 ||
            (SelectionMeasurementmodus).Value == 6 ||
            (SelectionMeasurementmodus).Value == 7 ||
            (SelectionMeasurementmodus).Value == 8) &&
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
