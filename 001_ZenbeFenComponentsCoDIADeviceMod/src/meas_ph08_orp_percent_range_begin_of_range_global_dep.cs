/*
 * Shows or hides a float parameter from one enumerated argument, keeping IsVisible and IsPrintable
 * equal, and calls calcInfo.CheckAttribute for "Validity" once both are set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ph08_orp_percent_range_begin_of_range_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            EDDFloatDataObject doWithDependency = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            // The accepted set 3, 4, 5, 8 and 18 has gaps: 8 or 18 gives true, while 9, 17 or 0
            // gives false.
            if (argument1.Value == 3 || argument1.Value == 4 || argument1.Value == 5 ||
 argument1.Value == 8 || argument1.Value == 18)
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
