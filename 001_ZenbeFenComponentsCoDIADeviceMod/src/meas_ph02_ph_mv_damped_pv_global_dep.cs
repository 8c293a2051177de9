/*
 * Derives the unit text and display state of a float value from two arguments. The description of
 * the second argument's current entry becomes the value's Unit. The value is shown and printed
 * only when the first argument is 3, 4, 5, 8 or 18, and both results are reported to calcInfo
 * under Validity and Unit.
 */
using CoDIA.ServiceResults;
using CoDIA.ServiceResults.Errors.MethodParameterExceptions;

using CoDIA.BasicDataTypes;
using CoDIA.Continuation;
using CoDIA.ExceptionHandling;

using CoDIA.Services;

using CoDIA.Services.ApplicationInformationServices;

using CoDIA.BasicDataTypes.AttributeTypes;
using CoDIA.BasicDataTypes.CommonTypes;

using CoDIA.Infrastructure.BasicDataObjects;
using CoDIA.Infrastructure.BasicDataObjects.AttributeObjects;

using CoDIA.Utilities;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;




namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class meas_ph02_ph_mv_damped_pv_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDFloatDataObject attribObject = DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject menu_pv = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(menu_pv);

            EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(unit);
            // The unit is copied regardless of visibility, so a hidden value still carries the
            // current unit text. When there is no current item, the previous Unit stays.
            EnumListItem item = unit.GetCurrentItem();
            if (item != null)
            {
                attribObject.Unit = item.Description;
            }

            // Example: 5 shows and prints the value, while 6 hides it. Both flags always end up
            // equal.
            if (menu_pv.Value == 3 || menu_pv.Value == 4 || menu_pv.Value == 5 || menu_pv.Value == 8 || menu_pv.Value == 18)
            {
                attribObject.IsVisible = true;
                attribObject.IsPrintable = true;
            }
            else
            {
                attribObject.IsVisible = false;
                attribObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attribObject, "Validity");
            calcInfo.CheckAttribute(attribObject, "Unit");

        }

        #endregion
    }
}
