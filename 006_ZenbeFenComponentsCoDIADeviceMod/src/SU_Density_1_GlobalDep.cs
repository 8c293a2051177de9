/*
 * Computes two results for a 16-bit enumerated data object. First, device writability comes from
 * bits 8 and 9 (masks 256 and 512) of the first argument, and the "Handling" attribute is checked.
 * Then the description of enumeration item 19 is built from the string value of the second
 * argument. The second argument is refreshed before it is read.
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
   public class SU_Density_1_GlobalDep : AttributeDependency
   {

       public override void DoCalculate(CalcInfo calcInfo)
       {
           // get local dataobject
           EDDEnumerated16DataObject outDataObj = DataObject as EDDEnumerated16DataObject;
           
           // get dependency arguments
           EDDBitEnumerated16DataObject ensW = _arguments[0] as EDDBitEnumerated16DataObject;
           // Supplies the text shown as the description of enumeration item 19.
           EDDStringASCIIDataObject SPVstreetIdentification = _arguments[1] as EDDStringASCIIDataObject;


           Log.Debug(this, "Parameter: SU_Density_1 start WriteProtection Dependency");
           calcInfo.CheckArgument(ensW);
           // Example: 512 sets bit 9, so the object becomes read-only; 0 keeps it writable.
           if (((int)(ensW.Value) & 256) != 256 && ((int)(ensW.Value) & 512) != 512)
           {
               outDataObj.IsDeviceWritable = true;
           }
           else
           {
               outDataObj.IsDeviceWritable = false;
           }
           calcInfo.CheckAttribute(outDataObj, "Handling");
            
           Log.Debug(this, "Parameter: SU_Density_1 start IsDynamicEnumLabel");
           // Called before SPVstreetIdentification.Value is read on the next line.
           calcInfo.RequireArgumentRefresh(SPVstreetIdentification);
           // The "{0}" format is filled with the argument's ToString result, so item 19 shows that
           // text unchanged.
           outDataObj.SetItemDescription(19, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { SPVstreetIdentification.Value.ToString() }));
           // Only when the current value is 32804 is it set to 1103 and then back, so the value
           // ends at 32804.
           if (outDataObj.Value == 32804)
           {
               outDataObj.Value = 1103;
               outDataObj.Value = 32804;
           }
       }






   }

}
