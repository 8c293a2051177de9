/*
 * Sets writability of an 8-bit enumerated parameter from the write-protection bit set in argument
 * 0, then reports the Handling attribute.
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
	public class EIP_SWWriteProtection_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		EDDEnumerated8DataObject theCollectionMember = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject arg0WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
			Log.Debug(this, "Parameter: EIP_SWWriteProtection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg0WriteProtection);
			// Unlike the other write-protection rules in these files, only bit 8 (256) is tested
			// here. A value of 512 alone therefore leaves this parameter writable, while 0x0100 or
			// 0x0300 makes it read-only.
			if ((arg0WriteProtection.Value  & 256)!=256) 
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
