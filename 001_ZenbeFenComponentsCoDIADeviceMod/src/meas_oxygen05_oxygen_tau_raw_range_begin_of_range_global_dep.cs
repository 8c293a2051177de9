using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Calculation of variables that depends on selected oxygen unit
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_oxygen05_oxygen_tau_raw_range_begin_of_range_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation of variables that depends on selected oxygen unit
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a float object; otherwise the cast gives null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject o2_unit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Both arguments are registered, so a change to either the unit or the mode triggers
            // this rule again.
            calcInfo.CheckArgument(o2_unit);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject measurement_mode = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_mode);

            // Both conditions must hold: unit code 5 together with mode 1 or 2. For example, unit
            // 5 with mode 3 hides the value, and so does unit 1 with mode 1.
            if (o2_unit.Value == 5 && (measurement_mode.Value == 1 ||
               measurement_mode.Value == 2))
            {
               dependentObject.IsVisible = true;
               dependentObject.IsPrintable = true;
            }
            else
            {
               dependentObject.IsVisible = false;
               dependentObject.IsPrintable = false;
            }
            // Reports the validity change once both flags are set.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
