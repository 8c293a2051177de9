/*
 * Shows or hides a date-and-time field when one enumerated argument takes any of five values. It
 * then passes the field to the calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_ph08_ph_temperature_damped_pv_time_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The `as` cast yields null unless DataObject is a date-and-time object, and the flag
            // writes below would then throw.
            EDDDateAndTimeDataObject thisDataObject = this.DataObject as EDDDateAndTimeDataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);


            // Values 3, 4, 5, 8 and 18 show the field, and 9, for instance, hides it. Both flags
            // are written on every run.
            if (deviceVariableClass.Value == 3 || deviceVariableClass.Value == 4 || deviceVariableClass.Value == 5 || deviceVariableClass.Value == 8 || deviceVariableClass.Value == 18)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;


            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;

            }


            // Called once the branch has settled both flags.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
