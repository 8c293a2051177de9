/*
 * Sets IsVisible and IsPrintable of a float parameter to one shared result derived from two
 * enumerated arguments, then calls calcInfo.CheckAttribute for "Validity" after the if/else.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise04_ise_ph_damped_range_0_end_of_range_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDFloatDataObject doWithDependency = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            EDDEnumerated8DataObject argument2 = this._arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument2); 

            // Both arguments must be 11: 11 and 11 gives true, while 11 and 12, or 12 and 11,
            // leaves the parameter hidden and unprintable.
            if (argument1.Value == 11 && argument2.Value == 11)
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
