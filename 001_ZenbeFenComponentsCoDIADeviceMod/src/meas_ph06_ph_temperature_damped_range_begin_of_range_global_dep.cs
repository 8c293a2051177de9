/*
 * Toggles the visibility and printability of a float range-start value using one enumerated status
 * read at argument 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_ph06_ph_temperature_damped_range_begin_of_range_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            // The accepted statuses are the scattered set 3, 4, 5, 8 and 18, not a range, so
            // statuses 6, 7 and 9 through 17 hide the value. The same set controls menu item 5 in
            // the sensor menu dependency.
            if (measurementStatus.Value == 3 || measurementStatus.Value == 4 || measurementStatus.Value == 5 || measurementStatus.Value == 8 || measurementStatus.Value == 18)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }


    }
}
