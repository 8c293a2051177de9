/*
 * Copies a unit text onto a float data object and decides its visibility from two enumeration
 * arguments. The unit is the Description of the current item of a 16-bit enumeration in
 * _arguments[2]. The object is shown and printed only when the first enumeration equals 12 and the
 * second equals 11. Both Validity and Unit are then passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise06_ise_voltage_damped_2_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject SelectionMeasurementmodus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionMeasurementmodus);

            EDDEnumerated8DataObject SelectionISE = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionISE);

            // The third argument is a 16-bit enumeration, not an 8-bit one, so it is cast to
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject SelectionUnit = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(SelectionUnit);

            EnumListItem itemUnit = SelectionUnit.GetCurrentItem();
            // When GetCurrentItem returns null, Unit is left as it was instead of being cleared.
            if (itemUnit != null)
            {
                eddFloatDataObject.Unit = itemUnit.Description;
            }

            // The unit is set before this test, so it changes even while the object is hidden.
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

            // Both changed attributes are named, one call for each, after every assignment is
            // done.
            calcInfo.CheckAttribute(eddFloatDataObject, "Validity");
            calcInfo.CheckAttribute(eddFloatDataObject, "Unit");

        }
    }
}
