using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Calculation global dependency for o2 unit change 
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_oxygen08_oxygen_saturation_range_end_of_range_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation global dependency for o2 unit change 
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be a float object, otherwise the "as" cast yields null and the
            // property writes fail.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject o2_unit = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            // Registers o2_unit as an input so the rule runs again when the oxygen unit changes.
            calcInfo.CheckArgument(o2_unit);

            // Only oxygen unit codes 1 and 2 show and print this range end. Every other code hides
            // it from both the display and the printout.
            if (o2_unit.Value == 1 ||
               o2_unit.Value == 2)
            {
               dependentObject.IsVisible = true;
               dependentObject.IsPrintable = true;
            }
            else
            {
               dependentObject.IsVisible = false;
               dependentObject.IsPrintable = false;
            }
            // Reports the validity change after both flags are set.
            calcInfo.CheckAttribute(dependentObject, "Validity");
        }
    }
}
