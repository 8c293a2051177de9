/*
 * Makes a float parameter device-writable only when an 8-bit enumerated first argument equals 16
 * and calcInfo reports the parameter online. If either condition fails, IsDeviceWritable is false.
 * The Handling attribute check then runs on the settled flag.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class AOPA_OutValue_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject EDDFloatDataObjectThis = DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject argTransducerBlock = _arguments[0] as EDDEnumerated8DataObject;
			if (!calcInfo.IsParameterOnline(EDDFloatDataObjectThis))
			{
				EDDFloatDataObjectThis.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: AOPA_OutValue_1 start IsWriteable Dependency: IsAOModeMan");
			calcInfo.CheckArgument(argTransducerBlock);
			// Begin IsWriteable Is AOModeMan
			if (argTransducerBlock.Value == 16)
			{
				// When the argument is 16, the online state decides: online gives true, and not
				// online gives false.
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
				// Reached for every argument value except 16, for example 0 or 32, whether or not
				// the parameter is online.
				EDDFloatDataObjectThis.IsDeviceWritable = false;
			}
			// End IsWriteable
			calcInfo.CheckAttribute(EDDFloatDataObjectThis, "Handling");

		}
	}
}
