/*
 * Shows or hides an enumerated status field from a single enumerated argument. It then passes the
 * field to the calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_sac04_sac_doc_damped_measurement_status_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject thisDataObject = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);


            // Only 12 shows the field, and 11 or any other value hides it. No second argument is
            // read, so one argument is enough.
            if (deviceVariableClass.Value == 12)
            {
                thisDataObject.IsVisible = true;
                thisDataObject.IsPrintable = true;


            }
            else
            {
                thisDataObject.IsVisible = false;
                thisDataObject.IsPrintable = false;

            }


            // Follows the branch so the context reads the flags just set.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
