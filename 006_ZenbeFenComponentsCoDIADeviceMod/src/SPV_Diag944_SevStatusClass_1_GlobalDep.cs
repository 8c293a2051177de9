/*
 * Sets the device-writable flag of the local 8-bit enumerated data object from one 16-bit
 * bit-enumerated argument. The object stays writable only when bits 8 and 9 (masks 256 and 512) of
 * the argument are both clear; if either bit is set, writing to the device is turned off.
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
   public class SPV_Diag944_SevStatusClass_1_GlobalDep : AttributeDependency
   {

       public override void DoCalculate(CalcInfo calcInfo)
       {
           // get local dataobject
           EDDEnumerated8DataObject outDataObj = DataObject as EDDEnumerated8DataObject;
           
           // get dependency arguments
           EDDBitEnumerated16DataObject ensW = _arguments[0] as EDDBitEnumerated16DataObject;


           Log.Debug(this, "Parameter: SPV_Diag944_SevStatusClass_1 start WriteProtection Dependency");
           // Called on the argument before its Value is read.
           calcInfo.CheckArgument(ensW);
           // Example: 1 leaves both masks clear, so writable; 513 has bit 9 set, so read-only.
           if (((int)(ensW.Value) & 256) != 256 && ((int)(ensW.Value) & 512) != 512)
           {
               outDataObj.IsDeviceWritable = true;
           }
           else
           {
               outDataObj.IsDeviceWritable = false;
           }
           // Called only after the writable flag has been updated.
           calcInfo.CheckAttribute(outDataObj, "Handling");
       }






   }

}
