/*
 * Decides whether an unsigned 8-bit parameter may be written to the device by combining two
 * conditions. None of bits 256, 512 and 1024 may be set in a 16-bit bit-enumerated first argument,
 * and calcInfo must report the parameter online. The Handling attribute is checked after the flag
 * is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_SimulateEnabled_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject EDDU8DataObjectThis = DataObject as EDDU8DataObject;
			EDDBitEnumerated16DataObject argWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			if (!calcInfo.IsParameterOnline(EDDU8DataObjectThis))
			{
				EDDU8DataObjectThis.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AOPA_SimulateEnabled_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argWriteProtection);
			// Begin IsWriteable true
			if ((argWriteProtection.Value & 256) != 256 &&
				(argWriteProtection.Value & 1024) != 1024 &&
				(argWriteProtection.Value & 512) != 512)
			{
				// With all three bits clear, the online state decides; for example, a value of 0
				// gives true if the parameter is online and false if it is not.
				if (!calcInfo.IsParameterOnline(EDDU8DataObjectThis))
				{
					EDDU8DataObjectThis.IsDeviceWritable = false;
				}
				else
				{
					EDDU8DataObjectThis.IsDeviceWritable = true;
				}
			}
			else
			{
				// Any tested bit set, such as 1024, makes the parameter read-only even when it is
				// online.
				EDDU8DataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDU8DataObjectThis, "Handling");

		}
	}
}
