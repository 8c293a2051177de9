/*
 * Shows or hides an unsigned 16-bit field for a fixed set of enumerated values. It then passes the
 * field to the calculation context for its Validity attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN 
{
    public class meas_ph03_st_rev_global_dep : AttributeDependency
    {
        #region AttributeDependency Member

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject thisDataObject = this.DataObject as EDDU16DataObject;

            EDDEnumerated8DataObject deviceVariableClass = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(deviceVariableClass);


            // Five values show the field: 3, 4, 5, 8 and 18. Any other value, such as 6 or 17,
            // hides it, with visible and printable set alike.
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


            // Comes after the branch so the context reads this run's flags.
            calcInfo.CheckAttribute(thisDataObject, "Validity");



        }

        #endregion
    }
}
