/*
 * Recomputes display and handling attributes of the enumerated item SU_Concentration_1 from three
 * arguments. Visibility and printability come from one bit of a 32-bit bit-enumeration, device
 * writability from two bits of a 16-bit one, and the description of enumeration entry 7 from an
 * ASCII text value. Each block calls CheckArgument on its input before reading it and
 * CheckAttribute with a group name after setting the attributes.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
   public class SU_Concentration_1_GlobalDep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // The as casts give null when the data object or an argument at positions 0 to 2 has
         // another type, and the first member access then throws, so the argument order must match
         // these types.
         EDDEnumerated16DataObject item = this.DataObject as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject SU_SupportedParameter_1 = _arguments[0] as EDDBitEnumerated16DataObject;
         EDDBitEnumerated32DataObject SU_SupportedPackageConcentrationMeasurement_1 = _arguments[1] as EDDBitEnumerated32DataObject;
         EDDStringASCIIDataObject SU_UserConcentrationText_1 = _arguments[2] as EDDStringASCIIDataObject;
         Log.Debug(this, "IsVisible Dependency: IsPackageConcentrationMeasAvailable");
         calcInfo.CheckArgument(SU_SupportedPackageConcentrationMeasurement_1);
         // Only bit 0x4 counts: a value of 0x6 shows and prints the item, while 0x3 hides it from
         // both.
         if((SU_SupportedPackageConcentrationMeasurement_1.Value & 0x4u) == 0x4u)
         {
            item.IsVisible = true;
            item.IsPrintable = true;
         }
         else
         {
            item.IsVisible = false;
            item.IsPrintable = false;
         }
         calcInfo.CheckAttribute(item, "Validity");
         Log.Debug(this, "Parameter: SU_Concentration_1 start WriteProtection Dependency");
         calcInfo.CheckArgument(SU_SupportedParameter_1);
         // The item is writable only when bits 0x100 and 0x200 are both clear. A value of 0x0001
         // gives writable; 0x0100 or 0x0300 gives read-only.
         if(((SU_SupportedParameter_1.Value & 0x100) != 0x100) && ((SU_SupportedParameter_1.Value & 0x200) != 0x200))
         {
            item.IsDeviceWritable = true;
         }
         else
         {
            item.IsDeviceWritable = false;
         }
         calcInfo.CheckAttribute(item, "Handling");
         Log.Debug(this, "Parameter: SU_Concentration_1 start IsDynamicEnumLabel");
         calcInfo.RequireArgumentRefresh(SU_UserConcentrationText_1);
         // Entry 7 of the enumeration gets the text argument's value as its label, passed through
         // the single {0} placeholder. The refresh is requested on that argument before its value
         // is read.
         item.SetItemDescription(7, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { SU_UserConcentrationText_1.Value.ToString() }));

         // The value ends as 0x80DC either way. Writing 0x672 first means it is assigned twice, so
         // anything tied to writes of Value sees two writes even though the end value is the same.
         if (item.Value == 0x80DC)
         {
             item.Value = 0x672;
             item.Value = 0x80DC;
         }
      }
   }
}
