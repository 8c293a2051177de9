/*
 * Decides visibility, printability and device write access for an enumerated parameter. It reads a
 * 32-bit option bit field from the second argument and a 16-bit module state from the first.
 * Visibility is decided and passed to calcInfo under Validity before write access is decided and
 * passed under Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_ECCPolarity_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameterObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject ModuleState = this._arguments[0] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject OptionECCEnabled = this._arguments[1] as EDDBitEnumerated32DataObject;
			if (!calcInfo.IsParameterOnline(parameterObject))
			{
				parameterObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "IsVisible Dependency: IsOptionECCEnabled"); // used for trace
			
			calcInfo.CheckArgument(OptionECCEnabled); 
							
			// Bit 5 is mask 32 (0x20). A value of 0x21 shows and prints the parameter, while 0x1F
			// hides it from both.
			if ((OptionECCEnabled.Value & 32) == 32)	// test Bit5: Evaluates card related options of ECC Module
				{
					parameterObject.IsVisible = true;
					parameterObject.IsPrintable = true;
				}
				else
				{
					parameterObject.IsVisible = false; 
					parameterObject.IsPrintable = false;
				}	
			calcInfo.CheckAttribute(parameterObject, "Validity");

			Log.Debug(this, "Parameter: MID_ECCPolarity_1 start WriteProtection Dependency"); // used for trace
			
			calcInfo.CheckArgument(ModuleState); 
			// The parameter is writable only when bits 8 and 9 are clear and it is also online.
			// Either bit set makes it read-only whatever the connection state.
			if ((((ModuleState.Value & 0x100) != 0x100) && ((ModuleState.Value & 0x200) != 0x200)))		// Check if Bit8 ore Bit9 is set
			{
				if (!calcInfo.IsParameterOnline(parameterObject))
				{
					parameterObject.IsDeviceWritable = false; 
				}
				else
				{
					parameterObject.IsDeviceWritable = true;
				}
			}
			else
			{
				parameterObject.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(parameterObject, "Handling");
			
		}
		
		#endregion
	}
}
