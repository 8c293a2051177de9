using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{	
	/// <summary>
	/// This class handles updates of IsDynamicEnum for the ZeroAdjSt_1 parameter.
	/// When this parameter is read from the device then IsDynamicEnum needs to be updated.
	/// </summary>
	public class C4W_ZeroPointAdjustState_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Enables or disables enumeration entry 2 of this parameter depending on the zero adjust
		/// state value read from the device.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			EDDEnumerated16DataObject localDataObject = DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject ZeroAdjSt_1 = _arguments[0] as EDDI32DataObject;
			#endregion
			
			#region C4W_ZeroPointAdjustState_1 start IsDynamicEnum Dependency C4W_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: 
			Log.Debug(this, "Parameter: C4W_ZeroPointAdjustState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ZeroAdjSt_1);
			// Any state value of 5 or more enables entry 2. Values below 5, including negative
			// ones, disable it.
			if (ZeroAdjSt_1.Value >= 5) {
				localDataObject.SetItemValidity(2, true);
			} else {
				localDataObject.SetItemValidity(2, false);
			}
			// Notifies dependents that the enumeration list changed, not the value.
			calcInfo.CheckAttribute(localDataObject, "EDDEnumerationlist");
			#endregion
		}
	}
}
