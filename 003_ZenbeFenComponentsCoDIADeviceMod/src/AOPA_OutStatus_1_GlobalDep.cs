/*
 * Makes an unsigned 8-bit parameter device-writable only when an 8-bit enumerated first argument
 * equals 16 and calcInfo reports the parameter online. In every other case the flag is false, and
 * the Handling attribute check follows.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_OutStatus_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject EDDU8DataObjectThis = DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject argTransducerBlock = _arguments[0] as EDDEnumerated8DataObject;
			if (!calcInfo.IsParameterOnline(EDDU8DataObjectThis))
			{
				EDDU8DataObjectThis.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AOPA_OutStatus_1 start IsWriteable Dependency: IsAOModeMan");
			calcInfo.CheckArgument(argTransducerBlock);
			// Begin IsWriteable Is AOModeMan
			if (argTransducerBlock.Value == 16)
			{
				// When the argument is 16, the online state alone decides the flag.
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
				// Any other value, such as 0 or 17, makes the parameter read-only whatever its
				// online state.
				EDDU8DataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDU8DataObjectThis, "Handling");

		}
	}
}
