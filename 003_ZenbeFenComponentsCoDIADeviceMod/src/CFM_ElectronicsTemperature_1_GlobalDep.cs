/*
 * Sets the displayed unit of a float parameter from the selected entry of the enumerated unit
 * argument in _arguments[0]. It then reports the Unit and Default attributes to the calculation
 * context.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.HelperClasses;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_ElectronicsTemperature_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject argXUnitCFM_DisplayUNIT_1GlobalDep = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argXUnitCFM_DisplayUNIT_1GlobalDep);
            // GetCurrentItem gives the enumeration entry for the argument's current value. Its
            // Description text, not its numeric value, becomes the Unit string.
            EnumListItem currentItem = argXUnitCFM_DisplayUNIT_1GlobalDep.GetCurrentItem();
            // When no item is current, the parameter keeps its previous Unit and only an error is
            // logged.
            if (currentItem != null)
            {
                dataObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argXUnitCFM_DisplayUNIT_1GlobalDep.Tag);
            }
            // Both attributes are reported on each run, including the case where Unit was left
            // unchanged.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
        #endregion
    }
}
