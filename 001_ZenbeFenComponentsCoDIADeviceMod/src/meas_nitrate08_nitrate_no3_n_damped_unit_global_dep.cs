/*
 * Toggles the visibility and printability of an EDDEnumerated16DataObject parameter from one
 * enumerated argument, then calls calcInfo.CheckAttribute for "Validity" after the if/else.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_nitrate08_nitrate_no3_n_damped_unit_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject doWithDependency = DataObject as EDDEnumerated16DataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            // Only the value 10 enables it; for example 9 or 11 sets IsVisible and IsPrintable to
            // false.
            if (argument1.Value == 10)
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
