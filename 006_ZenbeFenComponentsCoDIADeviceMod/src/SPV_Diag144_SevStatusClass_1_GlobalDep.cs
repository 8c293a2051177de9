/*
 * Decides whether the local 8-bit enumerated data object may be written to the device, using one
 * 16-bit bit-enumerated argument. Writing is allowed only while bits 8 and 9 (masks 256 and 512)
 * of that argument are both clear; if either bit is set, the object is marked read-only.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
   public class SPV_Diag144_SevStatusClass_1_GlobalDep : AttributeDependency
   {

       public override void DoCalculate(CalcInfo calcInfo)
       {
           // get local dataobject
           EDDEnumerated8DataObject outDataObj = DataObject as EDDEnumerated8DataObject;
           
           // get dependency arguments
           EDDBitEnumerated16DataObject ensW = _arguments[0] as EDDBitEnumerated16DataObject;


           Log.Debug(this, "Parameter: SPV_Diag144_SevStatusClass_1 start WriteProtection Dependency");
           // The argument is passed to calcInfo before its Value is read below.
           calcInfo.CheckArgument(ensW);
           // Example: a value of 4 has neither mask set, so the object is writable; 256, 512 or
           // 768 sets at least one mask, so it is not.
           if (((int)(ensW.Value) & 256) != 256 && ((int)(ensW.Value) & 512) != 512)
           {
               outDataObj.IsDeviceWritable = true;
           }
           else
           {
               outDataObj.IsDeviceWritable = false;
           }
           // Runs after IsDeviceWritable has been set, so the "Handling" attribute is checked
           // against the new flag.
           calcInfo.CheckAttribute(outDataObj, "Handling");
       }






   }

}
