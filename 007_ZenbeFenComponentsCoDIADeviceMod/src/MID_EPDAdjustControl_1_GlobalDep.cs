/*
 * Shows or hides an enumerated parameter based on an enumerated monitoring value in the first
 * argument. It then sets device write access from the module state bit field in the second
 * argument. There is no online check here, so write access depends only on the two state bits.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_EPDAdjustControl_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameterObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MeasVarMonitoring = this._arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject ModuleState = this._arguments[1] as EDDBitEnumerated16DataObject;


			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring"); // used for trace
			
			calcInfo.CheckArgument(MeasVarMonitoring); 
							
			// Only the exact value 0x80EC hides the parameter and stops it from printing. Every
			// other value, including 0, shows it.
			if ((MeasVarMonitoring.Value) != (0x80EC))	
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

			Log.Debug(this, "Parameter: MID_EPDAdjustControl_1 start WriteProtection Dependency"); // used for trace
			
			calcInfo.CheckArgument(ModuleState); 
			// The parameter is writable when bits 8 and 9 are both clear, e.g. 0x0000; 0x0200
			// makes it read-only.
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
