/*
 * Enables or disables an enumerated parameter from two enumerated arguments, setting IsVisible and
 * IsPrintable to the same result. calcInfo.CheckAttribute for "Validity" follows the if/else, so
 * it runs with the final flags on either path.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_cond03_cond_concentration_unit_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject doWithDependency = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            EDDEnumerated8DataObject argument2 = this._arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument2); 

            // Both tests must hold: argument1 = 1 with argument2 = 7 gives true, but argument1 = 1
            // with argument2 = 5, or argument1 = 0 with argument2 = 6, gives false.
            if (argument1.Value == 1 && (argument2.Value == 6 || argument2.Value == 7))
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
