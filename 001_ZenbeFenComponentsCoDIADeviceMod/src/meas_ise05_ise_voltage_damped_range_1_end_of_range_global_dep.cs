/*
 * Derives a float parameter's visibility and printability from two enumerated arguments; both
 * flags receive the same value, and calcInfo.CheckAttribute for "Validity" is called once they are
 * set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise05_ise_voltage_damped_range_1_end_of_range_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDFloatDataObject doWithDependency = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            EDDEnumerated8DataObject argument2 = this._arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument2); 

            // argument1 must be 12 and argument2 must be 11; the swapped pair 11 and 12, or 12 and
            // 12, gives false for both flags.
            if (argument1.Value == 12 && argument2.Value == 11)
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
