/*
 * Controls whether an enumerated status value is itself visible and printable, based on a separate
 * enumerated function setting at argument 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


    public class meas_sac05_sac_bsb_damped_measurement_status_global_dep : AttributeDependency
    {       
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject function = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(function);          
            
            // Only function value 12 shows the status; every other value, including 0, hides it.
            if (function.Value == 12)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;
            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;
            }

            // Only the visibility pair is changed, so "Validity" is the single attribute name
            // handed to calcInfo.
            calcInfo.CheckAttribute(thisDataObject, "Validity");
        }


    }
}
