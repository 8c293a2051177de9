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
    /// Input slot at position 11. It uses the same lock rule as the output slots, but it also takes
    /// a third argument, a 32-bit package bit set, which gates items 9, 10, 11, 16 and 17 on top of
    /// the revision check.
    /// </summary>
    public class EIP_InputAssemblyConfigPos11_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Get the argument(s)
            EDDEnumerated16DataObject object0 = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject argument0 = ((object)_arguments[0]) as EDDI32DataObject;
			EDDBitEnumerated16DataObject argument1 = ((object)_arguments[1]) as EDDBitEnumerated16DataObject;
			// Index 2 must be the 32-bit package bit set. Blocks for items 9 to 11, 16 and 17 read
			// it, so a null here fails only there, after earlier items have already been updated.
			EDDBitEnumerated32DataObject argument2 = ((object)_arguments[2]) as EDDBitEnumerated32DataObject;
			//Write start write protection code
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(argument1);
			// Bit 256 or bit 512 set means locked. For example, 0x0200 makes the slot read-only
			// and 0x0000 makes it writable.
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
			// Handling is checked only after IsDeviceWritable is assigned.
			calcInfo.CheckAttribute(object0, "Handling");
			//Write end write protection code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				// Items 1 to 8 and 13 to 15 depend on the revision alone. They register the lock
				// bit set, not argument0, which they actually read.
				calcInfo.CheckArgument(argument1);
				// Revision 2 or higher enables the item; 0 or 1 hides it.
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
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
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
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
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
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(4, true);
				}
				else
				{
					object0.SetItemValidity(4, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(5, true);
				}
				else
				{
					object0.SetItemValidity(5, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(6, true);
				}
				else
				{
					object0.SetItemValidity(6, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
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
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(8, true);
				}
				else
				{
					object0.SetItemValidity(8, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
				// Package-gated items register both the package bit set and the revision, since
				// both are read below.
				calcInfo.CheckArgument(argument2);
				calcInfo.CheckArgument(argument0);
				// Both tests must pass: revision 2 or higher and bit 2 (value 4) set. For example,
				// a revision of 3 with packages 0x0004 shows item 9, while a revision of 1 hides
				// it whatever the package bits are.
				if ((argument0.Value >= 2))
				{
					if ((argument2.Value & 4) == 4)
					{
						object0.SetItemValidity(9, true);
					}
					else
					{
						object0.SetItemValidity(9, false);
					}
				}
				else
				{
					object0.SetItemValidity(9, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(argument2);
				calcInfo.CheckArgument(argument0);
				if ((argument0.Value >= 2))
				{
					// Items 10 and 11 both follow bit 6 (value 64), so they are always shown or
					// hidden together.
					if ((argument2.Value & 64) == 64)
					{
						object0.SetItemValidity(10, true);
					}
					else
					{
						object0.SetItemValidity(10, false);
					}
				}
				else
				{
					object0.SetItemValidity(10, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
				calcInfo.CheckArgument(argument2);
				calcInfo.CheckArgument(argument0);
				if ((argument0.Value >= 2))
				{
					if ((argument2.Value & 64) == 64)
					{
						object0.SetItemValidity(11, true);
					}
					else
					{
						object0.SetItemValidity(11, false);
					}
				}
				else
				{
					object0.SetItemValidity(11, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				// Item 12 is not set by this dependency, so it keeps whatever validity it has
				// elsewhere.
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(13, true);
				}
				else
				{
					object0.SetItemValidity(13, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(14, true);
				}
				else
				{
					object0.SetItemValidity(14, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
				calcInfo.CheckArgument(argument1);
				if ((argument0.Value >= 2))
				{
					object0.SetItemValidity(15, true);
				}
				else
				{
					object0.SetItemValidity(15, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
				calcInfo.CheckArgument(argument2);
				calcInfo.CheckArgument(argument0);
				if ((argument0.Value >= 2))
				{
					// Items 16 and 17 need bit 15 (32768) of the 32-bit package set plus revision
					// 2 or higher. Packages of 0x8000 with revision 2 show both, and 0x7FFF hides
					// both.
					if ((argument2.Value & 32768) == 32768)
					{
						object0.SetItemValidity(16, true);
					}
					else
					{
						object0.SetItemValidity(16, false);
					}
				}
				else
				{
					object0.SetItemValidity(16, false);
				}
			}
			//Write end IsDynamicEnum code
			//Write IsDynamicEnum code
			if ((true))
			{
				//Write start IsDynamicEnum Dependency code
				Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
				calcInfo.CheckArgument(argument2);
				calcInfo.CheckArgument(argument0);
				if ((argument0.Value >= 2))
				{
					if ((argument2.Value & 32768) == 32768)
					{
						object0.SetItemValidity(17, true);
					}
					else
					{
						object0.SetItemValidity(17, false);
					}
				}
				else
				{
					object0.SetItemValidity(17, false);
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
