/*
 * Shows or hides an enumerated status field for one pairing of two enumerated arguments. It then
 * passes the field to the calculation context for its Validity attribute. The condition is the
 * same class 12 and variable 11 pair that the float range fields in this document test.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_ise06_ise_voltage_damped_2_measurement_status_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);

            // Argument 1 is read even when argument 0 already rules the field out, so the argument
            // list must hold at least two entries.
            EDDEnumerated8DataObject deviceVariable = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariable);


            // Class 12 with variable 11 shows the field, while class 12 with any other variable,
            // or any other class, hides it.
            if (deviceVariableClass.Value == 12 && deviceVariable.Value == 11)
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

        #endregion
    }
}
