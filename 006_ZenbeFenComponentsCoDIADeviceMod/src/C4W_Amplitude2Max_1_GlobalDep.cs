/*
 * Controls whether a float parameter is visible and printable, based on one 8-bit argument. Both
 * flags turn on only when that argument equals exactly 1. Any other value, including 0, hides the
 * parameter and also leaves it out of printouts. Once the flags are set, the Validity attribute is
 * passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{	
	/// <summary>
	/// 2nd measuring tube amplitude max:
	/// Shows the max amplitude in dependency of the torsion mode
	/// </summary>
	public class C4W_Amplitude2Max_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			EDDFloatDataObject localDataObject = DataObject as EDDFloatDataObject;
			EDDU8DataObject PZFSense_1 = _arguments[0] as EDDU8DataObject;
			#endregion
			
			#region C4W_Amplitude2Max_1 start IsVisible Dependency C4W_Amplitude2Max_1 start IsVisible Dependency: TorsionModeIsSupported
			Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(PZFSense_1);
			// Visibility and printability are always assigned together here, so a shown parameter
			// is also printed and a hidden one is not.
			if (PZFSense_1.Value == 1) {
				localDataObject.IsVisible=true; localDataObject.IsPrintable=true;
			} else {
				localDataObject.IsVisible=false; localDataObject.IsPrintable=false;
			}
			calcInfo.CheckAttribute(localDataObject, "Validity");
			#endregion
		}
	}
}
