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
    /// Same rules as the position 5 slot: bits 256 and 512 of the second argument lock writing, and
    /// revision 2 or higher shows items 1, 2, 3 and 7.
    /// </summary>
    public class EIP_OutputAssemblyConfigPos6_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get the argument(s)
            EDDEnumerated16DataObject object0 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject argument0 = ((object)_arguments[0]) as EDDI32DataObject;
			// Argument positions must match the position 5 slot: index 0 is the revision and index
			// 1 is the lock bit set. A type mismatch yields null through "as".
			EDDBitEnumerated16DataObject argument1 = ((object)_arguments[1]) as EDDBitEnumerated16DataObject;
			//Write start write protection code
			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument1);
			// Either bit 8 (256) or bit 9 (512) makes the slot read-only. Only a value with both
			// bits clear, such as 0x0000 or 0x00FF, keeps it writable.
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
			// Handling is checked after the write state is assigned, so the attribute carries this
			// pass's value.
			calcInfo.CheckAttribute(object0, "Handling");
			//Write end write protection code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
				// The argument registered here is the lock bit set, although the test below reads
				// the revision value.
				calcInfo.CheckArgument(argument1);
				// A revision below 2 hides items 1, 2, 3 and 7; from 2 on they are selectable.
				// Items with other indices keep whatever validity they already had.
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
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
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
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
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
				Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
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
