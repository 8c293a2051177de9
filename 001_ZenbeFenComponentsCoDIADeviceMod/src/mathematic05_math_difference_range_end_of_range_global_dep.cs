/*
 * Shows and prints a float data object only while one 8-bit enumeration argument equals 1, and
 * hides it otherwise. Every DoCalculate call sets both IsVisible and IsPrintable again, so neither
 * flag keeps a value from an earlier call. The attribute name Validity is then passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class mathematic05_math_difference_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject eddFloatDataObject = DataObject as EDDFloatDataObject;

            // Index 0 of _arguments must hold an EDDEnumerated8DataObject, because any other type
            // makes the as-cast yield null.
            EDDEnumerated8DataObject Mode_at_startup_Thisinstrumentconst = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Mode_at_startup_Thisinstrumentconst);

            // Only an exact 1 shows the object; 0, 2 or any other value takes the else branch.
            if ((Mode_at_startup_Thisinstrumentconst).Value == 1)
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
