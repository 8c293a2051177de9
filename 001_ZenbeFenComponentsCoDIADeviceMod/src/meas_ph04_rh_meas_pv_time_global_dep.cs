using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Calculation of variables that depends on selected ph unit
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_ph04_rh_meas_pv_time_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation of variables that depends on selected ph unit
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a date and time object; any other type makes the cast return null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject ph_unit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Registers ph_unit as an input so this rule reruns when the pH unit changes.
            calcInfo.CheckArgument(ph_unit);

            // Uses the same five unit codes, 3, 4, 5, 8 and 18, as the other pH unit rules. Keep
            // the lists in step so the related values appear together.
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
            // Notifies the framework of the validity change after both flags are written.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
