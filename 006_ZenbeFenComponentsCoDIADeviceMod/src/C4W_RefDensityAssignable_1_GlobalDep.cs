/*
 * Marks an ASCII string parameter as not writable to the device when calcInfo reports it offline.
 * When it is online, IsDeviceWritable is left unchanged, because no branch here sets it to true.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{	
	public class C4W_RefDensityAssignable_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{	
			#region Caching Params
			EDDStringASCIIDataObject localDataObject = DataObject as EDDStringASCIIDataObject;
			#endregion
			
			if(!calcInfo.IsParameterOnline(localDataObject))
			{
				localDataObject.IsDeviceWritable = false;
			}
		}
	}
}
