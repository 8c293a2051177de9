/*
 * Sets whether the bound float parameter may be written to the device, based on two bits of the
 * 16-bit module state passed as the first dependency argument, and then passes the parameter to
 * calcInfo with the attribute name Handling.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_AdjustGainLength_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject parameterObject = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ModuleState = this._arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: MID_AdjustGainLength_1 start WriteProtection Dependency"); // used for trace
			
			calcInfo.CheckArgument(ModuleState); 
			// The parameter is writable only when bits 8 (0x100) and 9 (0x200) are both clear:
			// 0x0001 gives true, while 0x0100 or 0x0300 gives false.
			if ((((ModuleState.Value & 0x100) != 0x100) && ((ModuleState.Value & 0x200) != 0x200)))		// Check if Bit8 ore Bit9 is set
			{
				parameterObject.IsDeviceWritable = true;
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
