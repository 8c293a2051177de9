/*
 * Shows or hides a float field from a single enumerated argument. It then passes the field to the
 * calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_ise04_ise_zeropoint_1_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject thisDataObject = this.DataObject as EDDFloatDataObject;

            // Argument 0 must be an EDDEnumerated8DataObject, because the `as` cast turns any
            // other type into null.
            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);


            // Only 11 shows the field, and 12 or any other value hides it. Both flags are always
            // set alike.
            if (deviceVariableClass.Value == 11)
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
