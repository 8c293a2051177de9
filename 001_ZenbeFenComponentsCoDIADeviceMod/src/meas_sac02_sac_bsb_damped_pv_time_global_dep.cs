using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Validity and printability for "sac_bsb_damped_pv_time"
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_sac02_sac_bsb_damped_pv_time_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Validity and printability for "sac_bsb_damped_pv_time"
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a date and time object; otherwise the cast gives null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sample_type = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Registers sample_type as an input so the rule reruns when the sample type changes.
            calcInfo.CheckArgument(sample_type);

            // Only sample type 12 shows and prints this time stamp; every other type hides it.
            if (sample_type.Value == 12)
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
