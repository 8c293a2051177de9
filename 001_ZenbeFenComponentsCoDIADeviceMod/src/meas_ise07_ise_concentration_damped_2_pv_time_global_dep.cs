/*
 * Decides whether a date-and-time value is visible and printable from a status at argument 0 and a
 * second channel setting at argument 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_ise07_ise_concentration_damped_2_pv_time_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject thisDataObject = this.DataObject as EDDDateAndTimeDataObject;
            EDDEnumerated8DataObject measurementStatus = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurementStatus);          
            
            EDDEnumerated8DataObject channel2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(channel2);          
            
            // The status test accepts the contiguous range 1 through 8 inclusive, and the channel
            // must also equal 11. For example, status 5 with channel 11 shows the value, while
            // status 0 or 9, or any channel other than 11, hides it.
            if ((measurementStatus.Value == 1 || measurementStatus.Value == 2 || measurementStatus.Value == 3 || measurementStatus.Value == 4 || measurementStatus.Value == 5 || measurementStatus.Value == 6 || measurementStatus.Value == 7 || measurementStatus.Value == 8) && channel2.Value == 11)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            // Only the visibility flags change here, so "Validity" is the one attribute name
            // handed to calcInfo.
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }


    }
}
