using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Attribute dependency for one selectable slot. It sets write protection from the lock bits in
    /// the second argument and shows or hides items by the revision number in the first argument.
    /// </summary>
    public class EIP_OutputAssemblyConfigPos5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get the argument(s)
            EDDEnumerated16DataObject object0 = this.DataObject as EDDEnumerated16DataObject;
			// The casts use "as", so an argument of another type becomes null and fails on its
			// first Value read. Argument order matters: index 0 must be the 32-bit revision value
			// and index 1 the 16-bit lock bit set.
			EDDI32DataObject argument0 = ((object)_arguments[0]) as EDDI32DataObject;
			EDDBitEnumerated16DataObject argument1 = ((object)_arguments[1]) as EDDBitEnumerated16DataObject;
			//Write start write protection code
			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument1);
			// Writable only when neither bit 8 (256) nor bit 9 (512) is set. Either bit alone
			// locks the slot; for example, 0x0100 or 0x0300 give read-only and 0x0080 leaves it
			// writable.
			if ((argument1.Value & 256) !=
			256 && (argument1.Value & 512) !=
			512)
			{
				object0.IsDeviceWritable = true;
			}
			else
			{
				object0.IsDeviceWritable = false;
			}
			// Registers the Handling attribute with the framework after IsDeviceWritable is set,
			// so the new write state is what gets picked up.
			calcInfo.CheckAttribute(object0, "Handling");
			//Write end write protection code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				// This registers the lock bit set, not the revision value that is read below. All
				// four item blocks repeat this pattern.
				calcInfo.CheckArgument(argument1);
				// Items 1, 2, 3 and 7 share one rule: they are shown from revision 2 upward and
				// hidden below it, so a value of 1 or 0 hides all four. The remaining items are
				// not touched here.
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(1, true);
				}
				else
				{
					object0.SetItemValidity(1, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(2, true);
				}
				else
				{
					object0.SetItemValidity(2, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(3, true);
				}
				else
				{
					object0.SetItemValidity(3, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(7, true);
				}
				else
				{
					object0.SetItemValidity(7, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write check attribute EDDEnumerationlist
			if ((true))
			{
				//Write start EDDEnumerationlist code
				calcInfo.CheckAttribute(object0, "EDDEnumerationlist");
				//Write end EDDEnumerationlist code
			}
        }
    }
}
