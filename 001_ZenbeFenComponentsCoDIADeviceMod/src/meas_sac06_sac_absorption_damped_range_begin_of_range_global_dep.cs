/*
 * Shows a float range-start value only while the status at argument 0 equals 12, and hides it from
 * view and print otherwise.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_sac06_sac_absorption_damped_range_begin_of_range_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            // This is a single-value test: status 12 shows the value, and 11 or 13 hides it. The
            // KHB value dependency tests the same status value, 12.
            if (measurementStatus.Value == 12)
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
