/*
 * Updates whether this float parameter can be written to the device. The inputs are the
 * parameter's online state from calcInfo and a 16-bit write-protection bit field at argument index
 * 0. The flag is true only when the parameter is online and bits 0x100, 0x200 and 0x400 are all
 * clear. The method ends by passing the "Handling" attribute to calcInfo.
 */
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
   public class CFM_kt_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         EDDFloatDataObject datObj = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject write_protection = _arguments[0] as EDDBitEnumerated16DataObject;
         // Clears writability before the bit test, and the bit test keeps it false for an offline
         // parameter too.
         if (!calcInfo.IsParameterOnline(datObj))
         {
            datObj.IsDeviceWritable = false;
         }
         #region Erzeugte Änderungsfunktionen
         #region Änderungsfunktion für Parameter CFM_kt_1 bzgl. WriteProtection-Abhängigkeit
         Log.Debug(this, "Parameter: CFM_kt_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(write_protection);

         // Example: for Value 0x0401 the second mask matches, so the else branch sets
         // IsDeviceWritable to false.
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
         // Runs last, after every branch above has assigned IsDeviceWritable.
         calcInfo.CheckAttribute(datObj, "Handling");
         #endregion
         #endregion  // Erzeugte Änderungsfunktionen
      }
   }
}
