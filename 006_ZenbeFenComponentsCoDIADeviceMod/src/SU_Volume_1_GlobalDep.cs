/*
 * Computes write access for the SU_Volume_1 enumeration and gives item 20 a label taken from
 * SU_UserVolumeText_1. Protection bits 0x100 and 0x200 decide IsDeviceWritable first. The user
 * text, refreshed before use, then becomes the item description. When 0x8023 is selected, it is
 * written back by way of 0x040A.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Infrastructure.Localization;

	/// <summary>
	/// FM Common Dataset: 1
	/// Unit_Index_Code: 2
	/// 
	/// Paramter: SU_Volume_1
	/// UI: no_specific
	/// Reason: local writable
	/// </summary>
    public class SU_Volume_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SU_Volume_1 = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject SU_Volume_1_Write_Protection = _arguments[0] as EDDBitEnumerated16DataObject;
            // The same text object whose own write access is derived elsewhere supplies this
            // label. Index 1 must therefore be that ASCII object, or `as` returns null.
            EDDStringASCIIDataObject SU_UserVolumeText_1 = _arguments[1] as EDDStringASCIIDataObject;


        Log.Debug(this, "Parameter: SU_Volume_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(SU_Volume_1_Write_Protection);
        // Setting either bit is enough to clear write access; only a value with both bits at zero
        // leaves it true.
        if (((SU_Volume_1_Write_Protection.Value & 0x100) != 0x100) && ((SU_Volume_1_Write_Protection.Value & 0x200) != 0x200))
        {
            SU_Volume_1.IsDeviceWritable = true;
        }
        else
        {
            SU_Volume_1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(SU_Volume_1, "Handling");
        Log.Debug(this, "Parameter: SU_Volume_1 start IsDynamicEnumLabel");
        // The refresh comes before Value is read, so the description uses the text as calcInfo
        // provides it. The label is built from the "{0}" format with that string as its only
        // argument.
        calcInfo.RequireArgumentRefresh(SU_UserVolumeText_1);
        SU_Volume_1.SetItemDescription(20, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { SU_UserVolumeText_1.Value.ToString() }));
        // The net effect leaves Value at 0x8023. The setter receives two actual changes rather
        // than a same-value assignment.
        if (SU_Volume_1.Value==(ushort)0x8023)
        {
            SU_Volume_1.Value= (0x040A);
            SU_Volume_1.Value= (0x8023);
        }

        }
    }
}
