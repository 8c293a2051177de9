/*
 * Controls whether an ASCII string parameter is writable to the device, based on the
 * write-protection bit set passed as argument 0. DoCalculate clears IsDeviceWritable when bit 8
 * (256) or bit 9 (512) is set, and sets it otherwise. It then reports the Handling attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// AttributeDependency wird für das Handling unter den DD-Attributen verwendet.
	/// </summary>
	public class EIP_LongTag_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		EDDStringASCIIDataObject theCollectionMember = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject arg0WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: EIP_LongTag_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0WriteProtection);
			// For example, 0x0200 gives read-only and 0x0001 gives writable.
			if ((arg0WriteProtection.Value  & 256)!=256 && (arg0WriteProtection.Value  & 512)!=512) 
            {
				theCollectionMember.IsDeviceWritable = true;
			}
			else 
            {
				theCollectionMember.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(theCollectionMember, "Handling");
		}
	}
}
