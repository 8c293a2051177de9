/*
 * Sets the device write permission of an enumerated parameter from a bit-enumerated adjust-mode
 * argument. The parameter is writable only when it is online and the mode has neither the 256 bit
 * nor the 512 bit set. Offline parameters, and modes with either bit set, end read-only. Handling
 * is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Density Adjusting Mode
	/// </summary>
	public class C4W_DensityAdjustMode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			EDDEnumerated16DataObject localDataObject = DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject DensAdjMod_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			

			if(!calcInfo.IsParameterOnline(localDataObject))
			{
				localDataObject.IsDeviceWritable = false;
			}
				
			#region C4W_DensityAdjustMode_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: C4W_DensityAdjustMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DensAdjMod_1);
			// Example: mode 0 leaves the decision to the online check. Mode 256, 512 or 768 forces
			// IsDeviceWritable to false whatever the online state.
			if(((DensAdjMod_1.Value & 256) != 256) && ((DensAdjMod_1.Value & 512) != 512))
			{
				if(!calcInfo.IsParameterOnline(localDataObject))
				{
					localDataObject.IsDeviceWritable = false;
				}
				else localDataObject.IsDeviceWritable=true;
			}
			else
			{
				localDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(localDataObject, "Handling");
			#endregion
		}
	}
}
