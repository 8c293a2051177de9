/*
 * Shows and prints a float data object only when the two enumeration arguments both equal 11, and
 * hides it otherwise. The flags are recomputed on each DoCalculate call before the attribute name
 * Validity is passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise08_ise_ph_damped_range_2_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject SelectionMeasurementmodus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionMeasurementmodus);

            // _arguments[1] holds the second enumeration, and both indexes must be
            // EDDEnumerated8DataObject instances.
            EDDEnumerated8DataObject SelectionISE = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionISE);

            // Both values must be 11. A pair such as 11 and 0, or 12 and 11, hides the object.
            if ((SelectionMeasurementmodus).Value == 11 &&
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
