/*
 * Shows and prints a float data object only while one enumeration argument equals 12, and hides it
 * for every other value. Each DoCalculate call sets both flags again before the attribute name
 * Validity is passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_sac07_sac_csb_damped_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = DataObject as EDDFloatDataObject;

            // Index 0 must hold an EDDEnumerated8DataObject, or the as-cast gives null.
            EDDEnumerated8DataObject Mode_at_startup_Standardandwithtem = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Mode_at_startup_Standardandwithtem);

            // Exact match only: 11 or 13 hides the object.
            if ((Mode_at_startup_Standardandwithtem).Value == 12)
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
