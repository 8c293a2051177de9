/*
 * Updates a float parameter's unit, edit range, visibility and device writability from three
 * arguments, read in this slot order: a 16-bit bit field, a unit selector and an on/off selector.
 * The steps run in a fixed sequence: unit and range first, then visibility, then writability. Each
 * step is followed by CheckAttribute with the name of the attribute group it changed.
 */
using System;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public class MID_MediumTemperatureMax_1_GlobalDep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDFloatDataObject aFloatDataObject = this.DataObject as EDDFloatDataObject;
      
      EDDBitEnumerated16DataObject ddWriteProtection = this._arguments[0] as EDDBitEnumerated16DataObject;
      EDDEnumerated16DataObject currentUnitDataObject = this._arguments[1] as EDDEnumerated16DataObject;
      EDDEnumerated16DataObject isTemperatureSensorOnDataObject = this._arguments[2] as EDDEnumerated16DataObject;

      // Offline objects start out not writable; the write block at the end assigns the flag again
      // on every path.
      if (!calcInfo.IsParameterOnline(aFloatDataObject))
      {
        aFloatDataObject.IsDeviceWritable = false;
      }

      Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
      calcInfo.CheckArgument(currentUnitDataObject);
      EnumListItem itemUnit = currentUnitDataObject.GetCurrentItem();
      if (itemUnit != null)
      {
        aFloatDataObject.Unit = itemUnit.Description;
      }
      else
      {
        Log.Error(this, "Current item is null! DataObject: " + currentUnitDataObject.Tag);
      }
      // These limits sit just inside float's largest magnitude of about 3.4028e+38, so the range
      // spans nearly every representable value. They are set whether or not a unit item was found.
      aFloatDataObject.Min = -3.4e+38f;
      aFloatDataObject.Max = 3.4e+38f;
      calcInfo.CheckAttribute(aFloatDataObject, "Unit");
      calcInfo.CheckAttribute(aFloatDataObject, "Range");
      calcInfo.CheckAttribute(aFloatDataObject, "Default");

      Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorOn");
      calcInfo.CheckArgument(isTemperatureSensorOnDataObject);
      // Every value except 0x80D3 shows and prints the object; for example, 0x80D2 shows it and
      // 0x80D3 hides it.
      if (isTemperatureSensorOnDataObject.Value != 0x80D3)   //Temperature version = On  
      {
        aFloatDataObject.IsVisible = true;
        aFloatDataObject.IsPrintable = true;
      }
      else   // Temperature = Off
      {
        aFloatDataObject.IsVisible = false;
        aFloatDataObject.IsPrintable = false;
      }
      calcInfo.CheckAttribute(aFloatDataObject, "Validity");

      Log.Debug(this, "Parameter: MID_MediumTemperatureMax_1 start WriteProtection Dependency");
      #region WriteProtection
      calcInfo.CheckArgument(ddWriteProtection);
      // The object is writable only if it is online and bits 0x0100 and 0x0200 are both clear; for
      // example, 0x0300 or an offline object gives false.
      if ((ddWriteProtection.Value & 0x0100) != 0x0100 &&
          (ddWriteProtection.Value & 0x0200) != 0x0200)
      {
        if (!calcInfo.IsParameterOnline(aFloatDataObject))
        {
          aFloatDataObject.IsDeviceWritable = false;
        }
        else
        {
          aFloatDataObject.IsDeviceWritable = true;
        }
      }
      else
      {
        aFloatDataObject.IsDeviceWritable = false;
      }
      #endregion
      calcInfo.CheckAttribute(aFloatDataObject, "Handling");
    }
  }
}
