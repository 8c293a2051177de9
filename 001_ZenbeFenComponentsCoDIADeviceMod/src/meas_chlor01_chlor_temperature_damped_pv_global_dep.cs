using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Validity and printability for "chlor_temperature_damped_pv"  
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_chlor01_chlor_temperature_damped_pv_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Validity and printability for "chlor_temperature_damped_pv"  
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // Two inputs are registered: the sample type sets visibility, and the temperature unit
            // sets the displayed unit text.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject sample_type = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(sample_type);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject temp_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(temp_unit);

            // The unit text is copied from the description of the currently selected enumeration
            // entry, which is why the argument is a 16-bit enumeration.
            var item = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)temp_unit.GetCurrentItem();
            // When no entry is selected, the previous unit text is kept rather than cleared.
            if (item != null)
            {
               dependentObject.Unit = item.Description;
            }
            // Only sample type 14 shows and prints this value. The unit is still updated while the
            // value is hidden.
            if (sample_type.Value == 14)
            {
               dependentObject.IsVisible = true;
               dependentObject.IsPrintable = true;
            }
            else
            {
               dependentObject.IsVisible = false;
               dependentObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dependentObject, "Validity");
           // Both the validity and the unit are reported, since this rule can change either.
           calcInfo.CheckAttribute(dependentObject, "Unit");
        }
    }
}
