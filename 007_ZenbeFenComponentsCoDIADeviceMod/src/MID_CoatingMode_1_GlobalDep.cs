/*
 * Controls offline write access for an enumerated parameter and which of its items 1 to 4 are
 * valid, using an integer configuration state read from the first dependency argument. All four
 * items share one threshold, so they always become valid or invalid together. The enumeration list
 * is passed to calcInfo only once, after every item has been set.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_CoatingMode_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject parameterObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject DeviceConfigState = this._arguments[0] as EDDI32DataObject;
			// When offline, the parameter is made read-only. Nothing here sets it writable again,
			// so an online parameter keeps whatever writability it already had.
			if (!calcInfo.IsParameterOnline(parameterObject))
			{
				parameterObject.IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: MID_CoatingMode_1 start IsDynamicEnum Dependency: "); // used for trace
			
			calcInfo.CheckArgument(DeviceConfigState); 
			// The threshold is inclusive: a state of 3 enables item 1 and a state of 2 disables
			// it. The same test repeats below for items 2, 3 and 4.
			if (DeviceConfigState.Value >= 3)
			{
				parameterObject.SetItemValidity(1, true); 
			}
			else
			{
				parameterObject.SetItemValidity(1, false); 
			}
			
			Log.Debug(this, "Parameter: MID_CoatingMode_1 start IsDynamicEnum Dependency: "); // used for trace
			
			calcInfo.CheckArgument(DeviceConfigState); 
			if (DeviceConfigState.Value >= 3)
			{
				parameterObject.SetItemValidity(2, true); 
			}
			else
			{
				parameterObject.SetItemValidity(2, false); 
			}
			
			Log.Debug(this, "Parameter: MID_CoatingMode_1 start IsDynamicEnum Dependency: "); // used for trace
			
			calcInfo.CheckArgument(DeviceConfigState); 
			if (DeviceConfigState.Value >= 3)
			{
				parameterObject.SetItemValidity(3, true); 
			}
			else
			{
				parameterObject.SetItemValidity(3, false); 
			}
			
			Log.Debug(this, "Parameter: MID_CoatingMode_1 start IsDynamicEnum Dependency: "); // used for trace
			
			calcInfo.CheckArgument(DeviceConfigState); 
			if (DeviceConfigState.Value >= 3)
			{
				parameterObject.SetItemValidity(4, true); 
			}
			else
			{
				parameterObject.SetItemValidity(4, false); 
			}
			
			calcInfo.CheckAttribute(parameterObject, "EDDEnumerationlist");
			
		}
		
		#endregion
	}
}
