/*
 * Sets writability of a 16-bit enumerated parameter from the write-protection bit set in argument
 * 0. It clears IsDeviceWritable if bit 8 (256) or bit 9 (512) is set, then reports the Handling
 * attribute.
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
	public class FLOW_InstallationDirection_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		EDDEnumerated16DataObject theCollectionMember = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject arg0WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: FLOW_InstallationDirection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0WriteProtection);
			// For example, 0x0004 gives writable, while 0x0200 gives read-only.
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
