/*
 * Drives the visibility and printability of one float parameter from a single enumerated argument.
 * Both flags are assigned together in each branch, so they end up equal, and
 * calcInfo.CheckAttribute is called for "Validity" once the if/else has settled them.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class mathematic04_math_rh_calculation_range_begin_of_range_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDFloatDataObject doWithDependency = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            // Only the value 3 enables the parameter; 2 or 4, for example, sets both flags to
            // false.
            if (argument1.Value == 3)
            {
 
                doWithDependency.IsVisible = true;

                doWithDependency.IsPrintable = true;

            }
            else
            {
 
                doWithDependency.IsVisible = false;

                doWithDependency.IsPrintable = false;

            }

            calcInfo.CheckAttribute(doWithDependency, "Validity");

        }

    }
}
