/*
 * Derives the write access of the SU_Mass_1 enumeration and keeps one of its item labels in step
 * with a user text. DoCalculate first sets IsDeviceWritable from two bits of the protection
 * argument. It then makes the text of SU_UserMassText_1 the description of item 6, and reassigns
 * 0x8006 when that value is selected.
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
	/// Parameter: SU_Mass_1
	/// UI: no_specific
	/// Reason: local writable
	/// </summary>
    public class SU_Mass_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SU_Mass_1 = this.DataObject as EDDEnumerated16DataObject;
            // Argument order is fixed: index 0 must be the bit-enumerated protection object and
            // index 1 the text object. A type mismatch makes `as` return null, and the first
            // member access then throws.
            EDDBitEnumerated16DataObject SU_Mass_1_Write_Protection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject SU_UserMassText_1 = _arguments[1] as EDDStringASCIIDataObject;


        Log.Debug(this, "Parameter: SU_Mass_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(SU_Mass_1_Write_Protection);
        // Writable only when both 0x100 and 0x200 are clear. For example, 0x0001 gives true, while
        // 0x0100, 0x0200 or 0x0300 gives false.
        if (((SU_Mass_1_Write_Protection.Value & 0x100) != 0x100) && ((SU_Mass_1_Write_Protection.Value & 0x200) != 0x200))
        {
            SU_Mass_1.IsDeviceWritable = true;
        }
        else
        {
            SU_Mass_1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(SU_Mass_1, "Handling");
        Log.Debug(this, "Parameter: SU_Mass_1 start IsDynamicEnumLabel");
        calcInfo.RequireArgumentRefresh(SU_UserMassText_1);
        SU_Mass_1.SetItemDescription(6, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { SU_UserMassText_1.Value.ToString() }));
        // The value ends at 0x8006 again. Passing through 0x0440 hands the setter a different
        // value twice instead of the same value once.
        if (SU_Mass_1.Value==(ushort)0x8006)
        {
            SU_Mass_1.Value= (0x0440);
            SU_Mass_1.Value= (0x8006);
        }

        }
    }
}
