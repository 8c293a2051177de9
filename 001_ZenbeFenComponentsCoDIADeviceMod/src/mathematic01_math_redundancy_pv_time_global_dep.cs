/*
 * Sets whether a date-and-time field is shown and printed from one enumerated argument. It then
 * passes the field to the calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class mathematic01_math_redundancy_pv_time_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDDateAndTimeDataObject thisDataObject = this.DataObject as EDDDateAndTimeDataObject;

            EDDEnumerated8DataObject measuringSystem = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measuringSystem);


            // Only value 2 shows the field, and any other value, such as 0 or 6, hides it. Both
            // flags are written together on every run.
            if (measuringSystem.Value == 2)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;


            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;

            }


            // Runs after both flags are set, so the context sees this run's final visibility.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
