/*
 * Derives the write access of the SU_Pressure_1 enumeration and makes item 10 show the current
 * user pressure text. The protection bits are evaluated first, then the label is set. If the
 * selected value is 0x80BD, it is written again by way of a different value, so the final
 * selection is unchanged.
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
	/// Paramter: SU_Pressure_1
	/// UI: no_specific
	/// Reason: local writable
	/// </summary>
    public class SU_Pressure_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject SU_Pressure_1 = this.DataObject as EDDEnumerated16DataObject;
            // Index 0 must hold the bit-enumerated protection and index 1 the ASCII text. With
            // another order or type, `as` yields null and the code throws at the first use.
            EDDBitEnumerated16DataObject SU_Pressure_1_Write_Protection = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject SU_UserPressureText_1 = _arguments[1] as EDDStringASCIIDataObject;


        Log.Debug(this, "Parameter: SU_Pressure_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(SU_Pressure_1_Write_Protection);
        // Both bits must be clear for write access. A protection value of 0x0300 has both set and
        // blocks writing, and 0x0200 alone also blocks it.
        if (((SU_Pressure_1_Write_Protection.Value & 0x100) != 0x100) && ((SU_Pressure_1_Write_Protection.Value & 0x200) != 0x200))
        {
            SU_Pressure_1.IsDeviceWritable = true;
        }
        else
        {
            SU_Pressure_1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(SU_Pressure_1, "Handling");
        Log.Debug(this, "Parameter: SU_Pressure_1 start IsDynamicEnumLabel");
        // The text argument is refreshed through calcInfo before its Value is read. Its string is
        // then inserted through the "{0}" format of the label.
        calcInfo.RequireArgumentRefresh(SU_UserPressureText_1);
        SU_Pressure_1.SetItemDescription(10, new global::CoDIA.Infrastructure.Localization.LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[] { SU_UserPressureText_1.Value.ToString() }));
        // After this pair of writes, Value is again 0x80BD. The setter simply receives two real
        // changes instead of one assignment of the value it already holds.
        if (SU_Pressure_1.Value==(ushort)0x80BD)
        {
            SU_Pressure_1.Value= (0x0471);
            SU_Pressure_1.Value= (0x80BD);
        }

        }
    }
}
