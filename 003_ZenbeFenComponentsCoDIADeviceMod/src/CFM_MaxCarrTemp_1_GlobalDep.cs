/*
 * Keeps this float parameter's unit text, value range and device writability in step with two
 * arguments: a write-protection bit field at index 0 and a unit code at index 1. DoCalculate
 * clears writability for an offline parameter. It then copies the description of the current unit
 * item into Unit and picks Min and Max from the unit code. After reporting "Unit", "Range" and
 * "Default" to calcInfo, it sets IsDeviceWritable true only when the parameter is online and none
 * of the bits 0x100, 0x200 and 0x400 is set. It finally reports "Handling".
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Collections;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Glue;
using CoDIA.Extension.Frameworks.DataObjects.Identification;
using CoDIA.Extension.Frameworks.DataObjects.ExpressionTokens;
using CoDIA.Extension.Frameworks.EDDDataObjects.Glue;
using CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidityRules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValidityRules.Interfaces;

using CoDIA.Infrastructure.Logging;
using ZenbeFen.CommonFunctions.Extension;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Diagnostics;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
   public class CFM_MaxCarrTemp_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject datObj = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject write_protection = _arguments[0] as EDDBitEnumerated16DataObject;
         // Index 1 must hold an EDDEnumerated16DataObject; any other type makes unit null, and the
         // CheckArgument call and the reads that follow it use it without a null test.
         EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
         if (!calcInfo.IsParameterOnline(datObj))
         {
            datObj.IsDeviceWritable = false;
         }
         #region Erzeugte Änderungsfunktionen
         #region  /* Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange */
         Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         calcInfo.CheckArgument(unit);

         // When no current item exists, the error is logged with the unit's tag and Unit keeps its
         // earlier text, while the range below is still chosen from unit.Value.
         EnumListItem eli = unit.GetCurrentItem();
         if (eli != null)
         {
            datObj.Unit = eli.Description;
         }
         else
         {
            Log.Error(this, "Current item is null! DataObject: " + unit.Tag);
         }

         // There is no default case, so a code other than 1000 to 1003 leaves Min and Max
         // unchanged. Example: code 1001 sets the range to -273.15 through 99726.85, and code 1000
         // sets it to 0 through 100000.
         switch (unit.Value)
         {
            case 1001:
               datObj.Min = -273.15F;
               datObj.Max = 99726.85F;
            break;

            case 1002:
               datObj.Min = -459.67F;
               datObj.Max = 179540.312F;
            break;

            case 1000:
               datObj.Min = 0F;
               datObj.Max = 100000F;
            break;

            case 1003:
               datObj.Min = 0F;
               datObj.Max = 179999.984F;
            break;
         }
         // These three attribute names are passed only after Unit, Min and Max have been assigned
         // above.
         calcInfo.CheckAttribute(datObj,"Unit");
         calcInfo.CheckAttribute(datObj,"Range");
         calcInfo.CheckAttribute(datObj,"Default");
         #endregion
         #region Änderungsfunktion für Parameter CFM_MaxCarrTemp_1 bzgl. WriteProtection-Abhängigkeit
         Log.Debug(this, "Parameter: CFM_MaxCarrTemp_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(write_protection);

         // Example: Value 0x0200 fails the third test, so IsDeviceWritable is false even for an
         // online parameter.
         if (((write_protection.Value & 0x100) != 0x100) && ((write_protection.Value & 0x400) != 0x400) && ((write_protection.Value & 0x200) != 0x200))
         {
            if (!calcInfo.IsParameterOnline(datObj))
            {
               datObj.IsDeviceWritable = false;
            }
            else
            {
               datObj.IsDeviceWritable = true;
            }
         }
         else
         {
            datObj.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(datObj, "Handling");
         #endregion
         #endregion  // Erzeugte Änderungsfunktionen
      }
   }
}
