/*
 * Grants device write access to the bound float data object only when the parameter is online and
 * bits 0x0100 and 0x0200 of the first argument are both clear. The Handling attribute is then
 * checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class SU_UserVolumeFactor_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var readonlyAccessDependedDataObject = DataObject as EDDFloatDataObject;
			var sourceDataObject_SU_Write = _arguments[0] as EDDBitEnumerated16DataObject;

			// An offline parameter is marked read-only before the argument is examined. The online
			// test repeats inside the branch below, so offline stays false in every path.
			if (!calcInfo.IsParameterOnline(readonlyAccessDependedDataObject))
				readonlyAccessDependedDataObject.IsDeviceWritable = false;
			Log.Debug(this, "Parameter: SU_UserVolumeFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(sourceDataObject_SU_Write);
			// Example: online with 0x0000 gives true. Online with 0x0200, or offline with any
			// value, gives false.
			if( (sourceDataObject_SU_Write.Value & 0x0100) != 0x0100 && (sourceDataObject_SU_Write.Value & 0x0200) != 0x0200 )
			{
				if (!calcInfo.IsParameterOnline(readonlyAccessDependedDataObject))
					readonlyAccessDependedDataObject.IsDeviceWritable = false;
				else
				readonlyAccessDependedDataObject.IsDeviceWritable = true;
			}
			else
			{
				readonlyAccessDependedDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(readonlyAccessDependedDataObject, "Handling");
		}
	}
}
