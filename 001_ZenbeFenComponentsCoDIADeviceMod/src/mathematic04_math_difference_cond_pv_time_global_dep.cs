using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Calculation global dependency for “Difference mode for ph and Rh or ORP” Wizard 
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class mathematic04_math_difference_cond_pv_time_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation global dependency for “Difference mode for ph and Rh or ORP” Wizard 
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a date and time object or the cast yields null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject quantity = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Registers quantity as an input so a change to it reruns the rule.
            calcInfo.CheckArgument(quantity);

            // Shown and printed only when quantity is 5; every other value hides it.
            if (quantity.Value == 5)
            {
               dependentObject.IsVisible = true;
               dependentObject.IsPrintable = true;
            }
            else
            {
               dependentObject.IsVisible = false;
               dependentObject.IsPrintable = false;
            }
            // Reports the validity change once both flags are written.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
