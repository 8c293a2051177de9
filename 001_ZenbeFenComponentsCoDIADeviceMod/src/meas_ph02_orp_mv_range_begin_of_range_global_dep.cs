/*
 * Shows and prints a float data object when an enumeration argument is one of the five values 3,
 * 4, 5, 8 or 18, and hides it for any other value. The flags are rewritten on each DoCalculate
 * call, then Validity is passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ph02_orp_mv_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = DataObject as EDDFloatDataObject;

            // The only argument, at index 0, must be an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject Sensortype = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Sensortype);

            // The values do not form a range. For example, 5 and 8 show the object, while 6, 7 and
            // 17 hide it.
            if ((Sensortype).Value == 3 ||
            (Sensortype).Value == 4 ||
            (Sensortype).Value == 5 ||
            (Sensortype).Value == 8 ||
            (Sensortype).Value == 18)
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
