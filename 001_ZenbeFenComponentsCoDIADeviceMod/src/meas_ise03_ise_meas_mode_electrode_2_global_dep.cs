using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Calculation global dependency for measurement channel two of ise board for “Select Sample Type” Wizard 
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_ise03_ise_meas_mode_electrode_2_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation global dependency for measurement channel two of ise board for “Select Sample Type” Wizard 
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target here is an enumeration and is shown or hidden as a whole; its selectable
            // items are not changed.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sample_type = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Registers sample_type as an input so the rule reruns when the sample type changes.
            calcInfo.CheckArgument(sample_type);

            // Only sample type 11 shows and prints this second-electrode mode. Every other type
            // hides it.
            if (sample_type.Value == 11)
            {
               dependentObject.IsVisible = true;
               dependentObject.IsPrintable = true;
            }
            else
            {
               dependentObject.IsVisible = false;
               dependentObject.IsPrintable = false;
            }
            // Notifies the framework of the validity change after both flags are set.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
