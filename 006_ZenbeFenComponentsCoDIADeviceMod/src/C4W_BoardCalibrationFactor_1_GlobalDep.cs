/*
 * Decides whether a float parameter may be written to the device, using a 16-bit bit-enumerated
 * mode argument. The parameter becomes writable only when calcInfo reports it online and the mode
 * has neither the 256 bit nor the 512 bit set. Every other combination leaves it read-only.
 * Handling is then passed to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{	
	public class C4W_BoardCalibrationFactor_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			EDDFloatDataObject localDataObject = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject ZPCSetMod_1 = _arguments[0] as EDDBitEnumerated16DataObject;
			#endregion
			

			if(!calcInfo.IsParameterOnline(localDataObject))
			{
				localDataObject.IsDeviceWritable = false;
			}
			
			#region C4W_BoardCalibrationFactor_1 start WriteProtection Dependency
			Log.Debug(this, "Parameter: C4W_BoardCalibrationFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(ZPCSetMod_1);
			// Example: mode 0 has both bits clear, so an online parameter becomes writable. Mode
			// 256 or mode 768 has at least one of the bits set, so the else branch makes it
			// read-only.
			if(((ZPCSetMod_1.Value & 256) != 256) 
				&& ((ZPCSetMod_1.Value & 512) != 512))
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
