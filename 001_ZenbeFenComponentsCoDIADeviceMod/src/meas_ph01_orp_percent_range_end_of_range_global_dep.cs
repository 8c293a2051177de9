using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Calculation of variables that change depending on selected ph unit
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_ph01_orp_percent_range_end_of_range_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation of variables that change depending on selected ph unit
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is cast with "as", so a data object of any other type leaves
            // dependentObject null and the property writes below would throw; only the argument is
            // passed to CheckArgument.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ph_unit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // CheckArgument registers ph_unit as an input of this rule, so the rule runs again
            // whenever the unit changes.
            calcInfo.CheckArgument(ph_unit);

            // Visibility and printability always move together: the value is shown and printed
            // only for unit codes 3, 4, 5, 8 and 18, and any other code, including 0, hides it.
            if (ph_unit.Value == 3 ||
               ph_unit.Value == 4 ||
               ph_unit.Value == 5 ||
               ph_unit.Value == 8 || 
               ph_unit.Value == 18)
            {
               dependentObject.IsVisible = true;
               dependentObject.IsPrintable = true;
            }
            else
            {
               dependentObject.IsVisible = false;
               dependentObject.IsPrintable = false;
            }
            // Reports the changed visibility to the framework after both flags are set.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
