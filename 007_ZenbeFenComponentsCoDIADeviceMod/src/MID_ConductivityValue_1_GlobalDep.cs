/*
 * Sets a float data object's unit text from the item selected in an enumerated unit selector, and
 * shows or hides the object from an enumerated on/off value. DoCalculate reads the unit selector
 * from the first argument slot and the on/off selector from the second. After each group of
 * changes it calls CheckAttribute with the name of the attribute group it touched.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public class MID_ConductivityValue_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject aFloatDataObject = this.DataObject as EDDFloatDataObject;
      EDDEnumerated16DataObject currentUnitDataObject = this._arguments[0] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isConductivityOnDataObject = this._arguments[1] as EDDEnumerated16DataObject;

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(currentUnitDataObject);
      EnumListItem itemUnit = currentUnitDataObject.GetCurrentItem();
      // With no current item, Unit keeps its previous value and only an error is logged; both
      // CheckAttribute calls below still run.
      if (itemUnit != null)
      {
        aFloatDataObject.Unit = itemUnit.Description;
      }
      else 
      {
        Log.Error(this, "Current item is null! DataObject: " + currentUnitDataObject.Tag);
      }
      calcInfo.CheckAttribute(aFloatDataObject, "Unit");
      calcInfo.CheckAttribute(aFloatDataObject, "Default");

      Log.Debug(this, "IsVisible Dependency: IsConductivityOn");
      calcInfo.CheckArgument(isConductivityOnDataObject);
      // Only the exact value 0x80EE shows the object; any other value, such as 0x80ED, hides it.
      if (isConductivityOnDataObject.Value == 0x80EE)  //Sensor in Conductic version = On
      {
        aFloatDataObject.IsVisible = true;
      }
      else   // Sensor in Conductic = Off
      {
        aFloatDataObject.IsVisible = false;
      }
      calcInfo.CheckAttribute(aFloatDataObject, "Validity");
    }
  }
}
