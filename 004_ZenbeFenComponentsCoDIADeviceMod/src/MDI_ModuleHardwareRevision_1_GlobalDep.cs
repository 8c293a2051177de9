/*
 * Derives the visibility, printability and device writability of an ASCII string parameter from
 * two arguments. An 8-bit value must equal 1 for the parameter to be shown and printed. A 16-bit
 * bit set must have both 0x100 and 0x200 clear for writing to be allowed. Writing also requires
 * the parameter to be online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public class MDI_ModuleHardwareRevision_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDStringASCIIDataObject dataObjectT = (EDDStringASCIIDataObject) this.DataObject as EDDStringASCIIDataObject;
			EDDU8DataObject arg0 = (EDDU8DataObject) _arguments[0] as EDDU8DataObject;
			// The second argument is the write-protection bit set, read only in the block after
			// the visibility step.
			EDDBitEnumerated16DataObject arg1 = (EDDBitEnumerated16DataObject) _arguments[1] as EDDBitEnumerated16DataObject;

			// Offline parameters lose writability here first; the write-protection block below
			// assigns IsDeviceWritable again on every path.
			if(!calcInfo.IsParameterOnline(dataObjectT))
				dataObjectT.IsDeviceWritable = false;

			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(arg0);
			if(arg0.Value == 1)
			{
				dataObjectT.IsVisible = true;
				dataObjectT.IsPrintable = true;
			}
			else
			{
				dataObjectT.IsVisible = false;
				dataObjectT.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObjectT, "Validity");

			Log.Debug(this, "Parameter: MDI_ModuleHardwareRevision_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			// Example: 0x0001 has both bits clear and goes on to the online check, while 0x0100 or
			// 0x0300 has at least one set and forces read-only.
			if((arg1.Value & 256 /* 0x100 */ ) != 256 && (arg1.Value & 512 /* 0x200 */ ) != 512)
			{
				if(!calcInfo.IsParameterOnline(dataObjectT))
					dataObjectT.IsDeviceWritable = false;
				else
					dataObjectT.IsDeviceWritable = true;
			}
			else
			{
				dataObjectT.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObjectT, "Handling");
		}
	}
}
