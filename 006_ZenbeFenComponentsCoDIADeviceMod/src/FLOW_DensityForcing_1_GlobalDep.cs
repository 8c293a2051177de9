/*
 * Sets writability and the validity of enumeration item 2 for a 16-bit enumerated parameter, using
 * an entry count (argument 0) and a write-protection bit set (argument 1). Writability requires
 * the parameter to be online, as judged by calcInfo.IsParameterOnline, and bits 256 and 512 of the
 * write-protection value to be clear. Handling is reported after writability, and
 * EDDEnumerationlist after the item validity.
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
	public class FLOW_DensityForcing_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		EDDEnumerated16DataObject theCollectionMember = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject arg0EntryCount = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject arg1WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            // An offline parameter is made non-writable up front. The branch below repeats the
            // online test, so an offline parameter ends up read-only in every case.
            if (!calcInfo.IsParameterOnline(theCollectionMember))
            {
                theCollectionMember.IsDeviceWritable = false;
            }
			Log.Debug(this, "Parameter: FLOW_DensityForcing_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1WriteProtection);
			// Online with bits 256 and 512 clear gives writable; online with either bit set gives
			// read-only.
			if ((arg1WriteProtection.Value  & 256)!=256 && (arg1WriteProtection.Value  & 512)!=512) 
            {
                if (!calcInfo.IsParameterOnline(theCollectionMember))
                {
                    theCollectionMember.IsDeviceWritable = false;
                }
                else
                {
				theCollectionMember.IsDeviceWritable = true;
                }
			}
			else 
            {
				theCollectionMember.IsDeviceWritable = false;
			}
            calcInfo.CheckAttribute(theCollectionMember, "Handling");
			Log.Debug(this, "Parameter: FLOW_DensityForcing_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			// Item 2 is valid only when the entry count is at least 2. No other item is changed by
			// this method.
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(2, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(2, false);
			}
            calcInfo.CheckAttribute(theCollectionMember, "EDDEnumerationlist");
		}
	}
}
