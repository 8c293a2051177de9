/*
 * Keeps the unit text of a float data object in step with the item currently chosen in an
 * enumerated unit selector, which is read from the first argument slot.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public class MID_ElectronicsTemperature_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject aFloatDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject currentUnitDataObject = this._arguments[0] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(currentUnitDataObject);
      EnumListItem itemUnit = currentUnitDataObject.GetCurrentItem();
      // A null current item leaves Unit unchanged and logs an error, yet both CheckAttribute calls
      // still run.
      if (itemUnit != null)
      {
        aFloatDataObject.Unit = itemUnit.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + currentUnitDataObject.Tag);
      }
      // Unit and Default are both passed to CheckAttribute, although only Unit is assigned here.
      calcInfo.CheckAttribute(aFloatDataObject, "Unit");
      calcInfo.CheckAttribute(aFloatDataObject, "Default");
    }
  }
}
