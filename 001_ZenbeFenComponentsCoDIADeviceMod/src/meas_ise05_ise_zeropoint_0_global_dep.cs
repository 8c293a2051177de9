/*
 * Toggles a float parameter's IsVisible and IsPrintable together from one enumerated argument,
 * then calls calcInfo.CheckAttribute for "Validity" on either branch.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ise05_ise_zeropoint_0_global_dep : AttributeDependency
    {
         public override void  DoCalculate(CalcInfo calcInfo )
        {
            // DataObject must be an EDDFloatDataObject; with any other type the as-cast yields
            // null and the first flag assignment throws.
            EDDFloatDataObject doWithDependency = DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject argument1 = this._arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(argument1); 

            // Only 11 enables the parameter; any other value, such as 10 or 12, clears both flags.
            if (argument1.Value == 11)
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
