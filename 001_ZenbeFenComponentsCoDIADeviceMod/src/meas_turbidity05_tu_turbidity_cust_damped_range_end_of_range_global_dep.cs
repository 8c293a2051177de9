using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{  ///<summary>
   /// Validity and printability for "turbidity05_tu_turbidity_cust_damped_range_end_of_range "
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_turbidity05_tu_turbidity_cust_damped_range_end_of_range_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Validity and printability for "turbidity05_tu_turbidity_cust_damped_range_end_of_range "
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a float object; otherwise the cast gives null.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sample_type = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Registers sample_type as an input so the rule reruns when the sample type changes.
            calcInfo.CheckArgument(sample_type);

            // Only sample type 9 shows and prints this range end. Every other type hides it.
            if (sample_type.Value == 9)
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
