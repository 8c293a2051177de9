/*
 * Shows or hides a date-and-time data object, along with its printability, based on two enumerated
 * arguments. The object is visible only when the first argument holds a value from 1 to 8 and the
 * second holds 11. In every other case it is hidden. Once the flags are set, the framework is
 * asked to check the object's Validity attribute.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{  ///<summary>
   /// Validity and printability for "ise04_ise_concentration_damped_3_pv_time"
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_ise04_ise_concentration_damped_3_pv_time_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Validity and printability for "ise04_ise_concentration_damped_3_pv_time"
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject;
            // Argument 0 is read as the sample type and argument 1 as the measurement mode, so
            // swapping their order would test each value against the other's rule.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject select_sample_type_3 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(select_sample_type_3);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_mode_3 = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(meas_mode_3);

            // Both parts must hold: sample type 3 with mode 11 shows the object, while sample type
            // 3 with mode 10, or sample type 9 with mode 11, hides it.
            if ((select_sample_type_3.Value == 1 ||
               select_sample_type_3.Value == 2 ||
               select_sample_type_3.Value == 3 ||
               select_sample_type_3.Value == 4 ||
               select_sample_type_3.Value == 5 ||
               select_sample_type_3.Value == 6 ||
               select_sample_type_3.Value == 7 ||
               select_sample_type_3.Value == 8) && (meas_mode_3.Value == 11))
            {
               // Visibility and printability are always set to the same value, so the object is
               // never printable while hidden.
               dependentObject.IsVisible = true;
               dependentObject.IsPrintable = true;
            }
            else
            {
               dependentObject.IsVisible = false;
               dependentObject.IsPrintable = false;
            }
            // Runs on both paths, after the flags are set, so the Validity check sees the state
            // just written.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
