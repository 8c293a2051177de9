/*
 * Recomputes writability and item validity for a 16-bit enumerated parameter from three arguments:
 * an entry count, a write-protection bit set and a software-option bit set. DoCalculate first sets
 * IsDeviceWritable from bits 256 and 512 of the write-protection value and reports the Handling
 * attribute. It then sets validity for enumeration items 1 to 11 and 13 to 17. Most of these
 * depend only on the entry count being at least 2, while items 9, 10, 11, 16 and 17 also need a
 * software-option bit. EDDEnumerationlist is reported once, after every item has been set.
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
	public class EIP_InputAssemblyConfigPos20_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		// The order of _arguments is fixed: index 0 is the entry count, 1 the write-protection
		// bits, 2 the software options. An argument of another type makes the as-cast yield null,
		// and the first read of its Value then throws.
		EDDEnumerated16DataObject theCollectionMember = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject arg0EntryCount = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject arg1WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject arg2SWOptions = _arguments[2] as EDDBitEnumerated32DataObject;
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1WriteProtection);
			// The parameter is writable only when both bit 8 (256) and bit 9 (512) are clear. For
			// example, 0x0100 or 0x0300 makes it read-only, while 0x0004 leaves it writable.
			if ((arg1WriteProtection.Value  & 256)!=256 && (arg1WriteProtection.Value  & 512)!=512) 
            {
				theCollectionMember.IsDeviceWritable = true;
			}
			else 
            {
				theCollectionMember.IsDeviceWritable = false;
			}
            // This is called only after IsDeviceWritable holds its final value for this pass.
            calcInfo.CheckAttribute(theCollectionMember, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			// Items 1 to 8 share one rule: valid when the entry count is 2 or more. A count of 1,
			// 0 or a negative number marks all of them invalid.
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(1, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(2, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(3, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(4, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(5, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(6, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(7, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(8, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(arg2SWOptions);
            calcInfo.CheckArgument(arg0EntryCount);
			// Item 9 needs both an entry count of at least 2 and software-option bit 2 (value 4).
			// For example, count 3 with options 0x44 makes it valid, while count 1 makes it
			// invalid whatever the options are.
			if (arg0EntryCount.Value >= 2)
			{
				if ((arg2SWOptions.Value  & 4)==4)
				{
					theCollectionMember.SetItemValidity(9, true);
				}
				else 
				{
					theCollectionMember.SetItemValidity(9, false);
				}
			}
			else 
			{
				theCollectionMember.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg2SWOptions);
            calcInfo.CheckArgument(arg0EntryCount);
			// Items 10 and 11 test bit 6 (value 64) under the same count rule, so options of 0x04
			// alone leave both invalid.
			if (arg0EntryCount.Value >= 2)
			{
				if ((arg2SWOptions.Value  & 64)==64)
				{
					theCollectionMember.SetItemValidity(10, true);
				}
				else 
				{
					theCollectionMember.SetItemValidity(10, false);
				}
			}
			else 
			{
				theCollectionMember.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg2SWOptions);
            calcInfo.CheckArgument(arg0EntryCount);
			if (arg0EntryCount.Value >= 2)
			{
				if ((arg2SWOptions.Value  & 64)==64)
				{
					theCollectionMember.SetItemValidity(11, true);
				}
				else 
				{
					theCollectionMember.SetItemValidity(11, false);
				}
			}
			else 
			{
				theCollectionMember.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			// Items 13 to 15 go back to the count-only rule used for items 1 to 8.
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(13, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(14, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(arg1WriteProtection);
			if (arg0EntryCount.Value >= 2)
			{
				theCollectionMember.SetItemValidity(15, true);
			}
			else 
			{
				theCollectionMember.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(arg2SWOptions);
            calcInfo.CheckArgument(arg0EntryCount);
			// Items 16 and 17 need bit 15 (value 32768) of the 32-bit options. With count 2 and
			// options 0x8000, both become valid.
			if (arg0EntryCount.Value >= 2)
			{
				if ((arg2SWOptions.Value  & 32768)==32768)
				{
					theCollectionMember.SetItemValidity(16, true);
				}
				else 
				{
					theCollectionMember.SetItemValidity(16, false);
				}
			}
			else 
			{
				theCollectionMember.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos20_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(arg2SWOptions);
            calcInfo.CheckArgument(arg0EntryCount);
			if (arg0EntryCount.Value >= 2)
			{
				if ((arg2SWOptions.Value  & 32768)==32768)
				{
					theCollectionMember.SetItemValidity(17, true);
				}
				else 
				{
					theCollectionMember.SetItemValidity(17, false);
				}
			}
			else 
			{
				theCollectionMember.SetItemValidity(17, false);
			}
            // This is reported once, after all item validities are set, rather than after each
            // item.
            calcInfo.CheckAttribute(theCollectionMember, "EDDEnumerationlist");
		}
	}
}
