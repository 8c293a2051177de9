/*
 * Shows a date-and-time value only when both enumerated arguments, read from argument positions 0
 * and 1, equal 11; any other pair hides it on screen and in print.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_ise02_ise_ph_damped_1_pv_time_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject thisDataObject = this.DataObject as EDDDateAndTimeDataObject;
            // Each argument is cast with `as`, so a different type at position 0 or 1 yields null
            // instead of an exception, and the positions must stay in this order.
            EDDEnumerated8DataObject channel = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(channel);          
            
            EDDEnumerated8DataObject channelMode = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(channelMode);          
            
            // Both values must match: channel 11 with mode 10 hides the value, and channel 11 with
            // mode 11 shows it.
            if (channel.Value == 11 && channelMode.Value == 11)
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
