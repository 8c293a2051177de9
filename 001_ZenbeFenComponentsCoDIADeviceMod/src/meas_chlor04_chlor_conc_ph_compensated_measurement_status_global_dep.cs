/*
 * Shows and prints an 8-bit enumeration data object only while a single enumeration argument
 * equals 14, and hides it for every other value. Both flags are rewritten on each DoCalculate
 * call, then the attribute name Validity is passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_chlor04_chlor_conc_ph_compensated_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject eddEnumerated8DataObject = DataObject as EDDEnumerated8DataObject;

            // The condition reads _arguments[0], so the enumeration must be placed first and must
            // be an EDDEnumerated8DataObject, or the as-cast gives null.
            EDDEnumerated8DataObject Mode_at_startup_Criticalvalue = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Mode_at_startup_Criticalvalue);

            // Exact match only: a Value of 13 or 15 hides the object just as 0 does.
            if ((Mode_at_startup_Criticalvalue).Value == 14)
            {
                eddEnumerated8DataObject.IsVisible = true;
                eddEnumerated8DataObject.IsPrintable = true;
            }
            else
            {
                eddEnumerated8DataObject.IsVisible = false;
                eddEnumerated8DataObject.IsPrintable = false;
            }

            // Runs only after both flags hold their new values.
            calcInfo.CheckAttribute(eddEnumerated8DataObject, "Validity");
        }
    }
}
