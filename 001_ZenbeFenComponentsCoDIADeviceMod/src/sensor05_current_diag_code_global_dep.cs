/*
 * Shows and prints a 16-bit enumeration data object while an 8-bit enumeration argument is above
 * zero, and hides it otherwise. Both flags are rewritten on every DoCalculate call, then the
 * attribute name Validity is passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class sensor05_current_diag_code_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject eddEnumerated16DataObject = DataObject as EDDEnumerated16DataObject;

            // Index 0 must hold an EDDEnumerated8DataObject, or the as-cast yields null.
            EDDEnumerated8DataObject SelectionSensorType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionSensorType);

            // This is a threshold, not a match. A Value of 0 hides the object, while 1 or any
            // larger value shows it.
            if ((SelectionSensorType).Value > 0)
            {
                eddEnumerated16DataObject.IsVisible = true;
                eddEnumerated16DataObject.IsPrintable = true;
            }
            else
            {
                eddEnumerated16DataObject.IsVisible = false;
                eddEnumerated16DataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddEnumerated16DataObject, "Validity");
        }
    }
}
