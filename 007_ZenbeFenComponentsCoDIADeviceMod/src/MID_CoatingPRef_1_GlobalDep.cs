/*
 * Makes the bound float parameter read-only on the device while calcInfo reports it as not online.
 * When it is online, IsDeviceWritable is left untouched, so any earlier value stays.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class MID_CoatingPRef_1_GlobalDep: AttributeDependency

	{

	
		#region AttributeDependency Member
		
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var parameterObject = this.DataObject as EDDFloatDataObject;
			if (!calcInfo.IsParameterOnline(parameterObject))
			{
				parameterObject.IsDeviceWritable = false;
			}

		}
		
		#endregion
	}
}
