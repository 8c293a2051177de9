/*
 * Shows a date-and-time value only when the status read at argument 0 equals 9, and hides it on
 * screen and in print for every other status.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_turbidity04_tu_turbidity_cust_damped_pv_time_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject thisDataObject = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            // Status 9 is the same value that enables item 8 in the sensor menu dependency.
            // Statuses 8 and 10, for example, hide this timestamp.
            if (measurementStatus.Value == 9)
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
