/*
 * Sets only the visibility and printability of an enumerated parameter from an enumerated
 * monitoring value in the first argument. Write access is not touched. After the decision, the
 * parameter is passed to calcInfo under the attribute name Validity.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_EPDAdjustState_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameterObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject MeasVarMonitoring = this._arguments[0] as EDDEnumerated16DataObject;


			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring"); // used for trace
			
			calcInfo.CheckArgument(MeasVarMonitoring); 
							
			// The parameter is hidden only for the exact value 0x80EC; 0x80ED or any other value
			// leaves it visible and printable.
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

		}
		
		#endregion
	}
}
