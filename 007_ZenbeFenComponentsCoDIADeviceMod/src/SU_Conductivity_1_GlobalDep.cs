/*
 * Decides whether the bound enumerated data object may be written to the device, using two bits of
 * the first dependency argument. It then asks the calculation context to check the object's
 * Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public class SU_Conductivity_1_GlobalDep: AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var readonlyAccessDependedDataObject = DataObject as EDDEnumerated16DataObject;
			var sourceDataObject_SU_WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: SU_Conductivity_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(sourceDataObject_SU_WriteProtection);
			// Writable only when bits 0x0100 and 0x0200 are both clear. A value of 0x0000 gives
			// true; 0x0100, 0x0200 or 0x0300 give false.
			if( (sourceDataObject_SU_WriteProtection.Value & 0x0100) != 0x0100 && (sourceDataObject_SU_WriteProtection.Value & 0x0200) != 0x0200 )
			{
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
