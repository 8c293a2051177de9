/*
 * Sets whether the SU_UserVolumeText_1 string may be written to the device. Writing is allowed
 * only when neither protection bit 0x100 nor 0x200 is set in its single argument, and the result
 * is then checked for the "Handling" attribute.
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
	/// Paramter: SU_UserVolumeText_1
	/// UI: no_specific
	/// Reason: local writable
	/// </summary>
    public class SU_UserVolumeText_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject SU_UserVolumeText_1 = this.DataObject as EDDStringASCIIDataObject;
            // Index 0 must be the bit-enumerated protection object; any other type yields null and
            // an exception on the next access.
            EDDBitEnumerated16DataObject SU_UserVolumeText_1_Write_Protection = _arguments[0] as EDDBitEnumerated16DataObject;


        Log.Debug(this, "Parameter: SU_UserVolumeText_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(SU_UserVolumeText_1_Write_Protection);
        // For example, protection 0x0000 or 0x0400 allows writing, while any value containing
        // 0x100 or 0x200 forbids it.
        if (((SU_UserVolumeText_1_Write_Protection.Value & 0x100) != 0x100) && ((SU_UserVolumeText_1_Write_Protection.Value & 0x200) != 0x200))
        {
            SU_UserVolumeText_1.IsDeviceWritable = true;
        }
        else
        {
            SU_UserVolumeText_1.IsDeviceWritable = false;
        }
        calcInfo.CheckAttribute(SU_UserVolumeText_1, "Handling");        
        }
    }
}
