using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Validity and measurement_mode (char. or phase) for oxygen partial pressure pv
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class meas_oxygen07_oxygen_partial_pressure_pv_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Validity and measurement_mode (char. or phase) for oxygen partial pressure pv
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
            // The measurement mode sets visibility, and the pressure unit sets the displayed unit
            // text.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject measurement_mode = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_mode);
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject pressure_unit = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
            calcInfo.CheckArgument(pressure_unit);

            // The unit text is the description of the selected pressure unit entry. If no entry is
            // selected, item is null and the previous text stays.
            var item = (global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem)pressure_unit.GetCurrentItem();
            if (item != null)
            {
               dependentObject.Unit = item.Description;
            }

            // Shown and printed only for modes 1 and 2. The unit above is updated regardless of
            // the mode.
            if (measurement_mode.Value == 1 ||
               measurement_mode.Value == 2)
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
            // The unit is reported alongside the validity, because this rule may change both.
            calcInfo.CheckAttribute(dependentObject, "Unit");
        }
    }
}
