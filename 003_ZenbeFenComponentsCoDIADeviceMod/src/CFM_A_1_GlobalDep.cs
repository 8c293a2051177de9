/*
 * Determines whether a float parameter may be written to the device by requiring both that bits
 * 256, 512 and 1024 are clear in a 16-bit bit-enumerated first argument and that calcInfo reports
 * the parameter online. The Handling attribute check follows the assignment.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class CFM_A_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis = DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(EDDFloatDataObjectThis))
			{
				EDDFloatDataObjectThis.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: CFM_A_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argWriteProtection);
			// Begin IsWriteable true
			if ((argWriteProtection.Value & 256) != 256 &&
				(argWriteProtection.Value & 1024) != 1024 &&
				(argWriteProtection.Value & 512) != 512)
			{
				// With the three bits clear (for example, a value of 2048), the online state
				// decides the flag.
				if (!calcInfo.IsParameterOnline(EDDFloatDataObjectThis))
				{
					EDDFloatDataObjectThis.IsDeviceWritable = false;
				}
				else
				{
					EDDFloatDataObjectThis.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any set tested bit, such as 256, forces the parameter read-only regardless of
				// online state.
				EDDFloatDataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDFloatDataObjectThis, "Handling");

		}
	}
}
