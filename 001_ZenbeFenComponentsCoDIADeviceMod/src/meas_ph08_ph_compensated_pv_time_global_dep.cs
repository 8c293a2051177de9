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
    public class meas_ph08_ph_compensated_pv_time_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation of variables that change depending on selected ph unit
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same unit codes as the ORP range rule; the target here is a date and time object, so
            // the cast must match that type or dependentObject is null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ph_unit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // CheckArgument registers ph_unit as an input, so a unit change triggers this rule
            // again.
            calcInfo.CheckArgument(ph_unit);

            // Shown and printed only for unit codes 3, 4, 5, 8 and 18. Every other code hides it
            // and keeps it off the printout, so the two flags never differ.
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
            // Notifies the framework of the validity change once both flags are written.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
