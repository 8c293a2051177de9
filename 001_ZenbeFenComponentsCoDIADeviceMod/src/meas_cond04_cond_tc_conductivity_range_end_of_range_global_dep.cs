/*
 * Sets a float parameter's IsVisible and IsPrintable together from two enumerated arguments, then
 * calls calcInfo.CheckAttribute for "Validity" on either branch. DataObject must be an
 * EDDFloatDataObject and _arguments must hold at least two entries, otherwise a null cast result
 * or an out-of-range index makes the method throw.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_cond04_cond_tc_conductivity_range_end_of_range_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDFloatDataObject doWithDependency = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            EDDEnumerated8DataObject argument2 = this._arguments[1] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument2); 

            // argument1 must be 0 and argument2 must be 6 or 7: for example 0 and 7 gives true,
            // while 1 and 7, or 0 and 5, gives false.
            if (argument1.Value == 0 && (argument2.Value == 6 || argument2.Value == 7))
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
