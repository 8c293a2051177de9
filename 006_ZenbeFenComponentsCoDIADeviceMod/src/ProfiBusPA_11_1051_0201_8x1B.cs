/*
 * Recomputes the editing and display state of device parameters from other parameters' current
 * values. Each class overrides DoCalculate for one target parameter: it reads its arguments from
 * this._arguments by fixed position, then sets the target's IsDeviceWritable, IsVisible,
 * IsPrintable or per-item validity. Most classes derive writability from bits 0x100 and 0x200 of
 * the STD_WriteProtectionMode_1 argument. Others enable enumeration items by comparing
 * STD_IsDynamicEnumeration_1 against a threshold. Each block passes its input to
 * calcInfo.CheckArgument first, and ends with calcInfo.CheckAttribute naming the attribute it just
 * changed.
 */
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects.Methods;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using Log = CoDIA.Infrastructure.Logging.Log;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Drives both the writability of STD_ResetLevel_1 and which of its enumeration items 1 to 18
	/// are valid.
	/// </summary>
	public class STD_ResetLevel_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			// The target is cast with as, so this.DataObject must really be an
			// EDDEnumerated16DataObject. Arguments are taken by position: index 0 is the
			// dynamic-enumeration level and index 1 is the write-protection mode.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject STD_IsDynamicEnumeration_1 = this._arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject STD_WriteProtectionMode_1 = this._arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: STD_ResetLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(STD_WriteProtectionMode_1);
			// The target is writable only when both bit 0x100 and bit 0x200 are clear. For
			// example, 0x0001 gives writable, while 0x0100, 0x0200 or 0x0300 each give read-only.
			// Unlike the classes below, this one never checks whether the parameter is online.
			if ((((U16DataObject)STD_WriteProtectionMode_1).Value & 0x100) != 0x100 && (((U16DataObject)STD_WriteProtectionMode_1).Value & 0x200) != 0x200)
			{
				((DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			// "Handling" is named after the IsDeviceWritable change, matching the attribute this
			// block altered.
			calcInfo.CheckAttribute(dataObject, "Handling");

			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			// Each item gets its own threshold test on the same value, and the item is valid when
			// the value reaches it. Items 2 and 3 need at least 2, item 15 needs at least 3, and
			// items 1, 4 to 14 and 16 to 18 need at least 4. For a value of 3, only items 2, 3 and
			// 15 are valid. For a value of 1 or less, all 18 items are invalid.
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(1, true);
			}
			else
			{
				dataObject.SetItemValidity(1, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			// Threshold 2 also applies to item 3 below, so these two items are the first to become
			// valid as the level rises.
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 2)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 2)
			{
				dataObject.SetItemValidity(3, true);
			}
			else
			{
				dataObject.SetItemValidity(3, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(4, true);
			}
			else
			{
				dataObject.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(5, true);
			}
			else
			{
				dataObject.SetItemValidity(5, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(6, true);
			}
			else
			{
				dataObject.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(7, true);
			}
			else
			{
				dataObject.SetItemValidity(7, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(8, true);
			}
			else
			{
				dataObject.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(9, true);
			}
			else
			{
				dataObject.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(10, true);
			}
			else
			{
				dataObject.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(11, true);
			}
			else
			{
				dataObject.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(12, true);
			}
			else
			{
				dataObject.SetItemValidity(12, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(13, true);
			}
			else
			{
				dataObject.SetItemValidity(13, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(14, true);
			}
			else
			{
				dataObject.SetItemValidity(14, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			// Item 15 is the only item with threshold 3. A level of exactly 3 adds it to items 2
			// and 3 but leaves the threshold-4 items invalid.
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 3)
			{
				dataObject.SetItemValidity(15, true);
			}
			else
			{
				dataObject.SetItemValidity(15, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(16, true);
			}
			else
			{
				dataObject.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(17, true);
			}
			else
			{
				dataObject.SetItemValidity(17, false);
			}
			Log.Debug(this, "Parameter: STD_ResetLevel_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 4)
			{
				dataObject.SetItemValidity(18, true);
			}
			else
			{
				dataObject.SetItemValidity(18, false);
			}
			// "EDDEnumerationlist" is named once, after every SetItemValidity call, rather than
			// after each item.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Controls STD_DeleteCustomizedData_1. It is shown and printed only when customized data is
	/// reported available, and it is writable only when online and not write-protected.
	/// </summary>
	public class STD_DeleteCustomizedData_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			// Argument index 0 is the availability flag (an 8-bit value) and index 1 is the
			// write-protection mode.
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDU8DataObject STD_IsCustomizedDataAvailable_1 = this._arguments[0] as EDDU8DataObject;
			EDDBitEnumerated16DataObject STD_WriteProtectionMode_1 = this._arguments[1] as EDDBitEnumerated16DataObject;

			// Offline, the target is made read-only up front. The write-protection branch below
			// repeats the online test, so an offline parameter ends read-only whatever the
			// protection bits are.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}

			Log.Debug(this, "IsVisible Dependency: IsCustomizedDataAvailable");
			calcInfo.CheckArgument(STD_IsCustomizedDataAvailable_1);
			// Any nonzero flag counts as available. Visibility and printability always change
			// together, so a hidden parameter is also left out of printouts.
			if (((U8DataObject)STD_IsCustomizedDataAvailable_1).Value != 0)
			{
				((DataObjectBase)dataObject).IsVisible = true;
				((DataObjectBase)dataObject).IsPrintable = true;
			}
			else
			{
				((DataObjectBase)dataObject).IsVisible = false;
				((DataObjectBase)dataObject).IsPrintable = false;
			}
			// The visibility change is reported under the attribute name "Validity".
			calcInfo.CheckAttribute(dataObject, "Validity");


			Log.Debug(this, "Parameter: STD_DeleteCustomizedData_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(STD_WriteProtectionMode_1);
			// This uses the same two-bit rule as STD_ResetLevel_1: both 0x100 and 0x200 must be
			// clear before writing can be allowed at all.
			if ((((U16DataObject)STD_WriteProtectionMode_1).Value & 0x100) != 0x100 && (((U16DataObject)STD_WriteProtectionMode_1).Value & 0x200) != 0x200)
			{
				// Within the unprotected case, being online is the deciding condition. Online with
				// mode 0x0000 gives writable; offline with the same mode gives read-only.
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					((DataObjectBase)dataObject).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)dataObject).IsDeviceWritable = true;
				}
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			// "Handling" is named last, after the final IsDeviceWritable value has been settled by
			// both the online and the protection tests.
			calcInfo.CheckAttribute(dataObject, "Handling");	
		}
	}

	/// <summary>
	/// Sets only the writability of this ASCII string parameter from its single argument, the
	/// write-protection mode at index 0. The result is true only when the parameter is online and
	/// bits 0x100 and 0x200 are both clear.
	/// </summary>
	public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject STD_WriteProtectionMode_1 = this._arguments[0] as EDDBitEnumerated16DataObject;

			// This early assignment holds when offline. When online, the target keeps its previous
			// value until the branch below overwrites it in every path.
			if (!calcInfo.IsParameterOnline(dataObject))
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(STD_WriteProtectionMode_1);
			// If either protection bit is set, the target is read-only even when online. For
			// example, an online parameter with mode 0x0200 becomes non-writable.
			if ((((U16DataObject)STD_WriteProtectionMode_1).Value & 0x100) != 0x100 && (((U16DataObject)STD_WriteProtectionMode_1).Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					((DataObjectBase)dataObject).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)dataObject).IsDeviceWritable = true;
				}
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Follows the same rule as the APS1 class: writable only when online and with neither 0x100
	/// nor 0x200 set in the mode at argument index 0.
	/// </summary>
	public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject STD_WriteProtectionMode_1 = this._arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS2_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(STD_WriteProtectionMode_1);
			if ((((U16DataObject)STD_WriteProtectionMode_1).Value & 0x100) != 0x100 && (((U16DataObject)STD_WriteProtectionMode_1).Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					((DataObjectBase)dataObject).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)dataObject).IsDeviceWritable = true;
				}
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Follows the same online and two-bit write-protection rule as the other order-code classes,
	/// applied to the APS3 string parameter.
	/// </summary>
	public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDStringASCIIDataObject dataObject = this.DataObject as EDDStringASCIIDataObject;
			EDDBitEnumerated16DataObject STD_WriteProtectionMode_1 = this._arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: STD_ENPDeviceOrderCodeAPS3_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(STD_WriteProtectionMode_1);
			if ((((U16DataObject)STD_WriteProtectionMode_1).Value & 0x100) != 0x100 && (((U16DataObject)STD_WriteProtectionMode_1).Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					((DataObjectBase)dataObject).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)dataObject).IsDeviceWritable = true;
				}
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");		}
	}

	/// <summary>
	/// Controls writability of STD_UDLOperationCode_1, an enumerated parameter, from the
	/// write-protection mode at argument index 0.
	/// </summary>
	public class STD_UDLOperationCode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject STD_WriteProtectionMode_1 = this._arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: STD_UDLOperationCode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(STD_WriteProtectionMode_1);
			// Only bit 0x200 is tested here, so bit 0x100 alone does not block writing. Online
			// with mode 0x0100 gives writable; online with mode 0x0200 or 0x0300 gives read-only.
			if ((((U16DataObject)STD_WriteProtectionMode_1).Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					((DataObjectBase)dataObject).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)dataObject).IsDeviceWritable = true;
				}
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Applies the online and two-bit write-protection rule to the 32-bit unsigned
	/// STD_LicenseCode_1 parameter. It is read-only offline or when 0x100 or 0x200 is set.
	/// </summary>
	public class STD_LicenseCode_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDU32DataObject dataObject = this.DataObject as EDDU32DataObject;
			EDDBitEnumerated16DataObject STD_WriteProtectionMode_1 = this._arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(dataObject))
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}

			Log.Debug(this, "Parameter: STD_LicenseCode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(STD_WriteProtectionMode_1);
			if ((((U16DataObject)STD_WriteProtectionMode_1).Value & 0x100) != 0x100 && (((U16DataObject)STD_WriteProtectionMode_1).Value & 0x200) != 0x200)
			{
				if (!calcInfo.IsParameterOnline(dataObject))
				{
					((DataObjectBase)dataObject).IsDeviceWritable = false;
				}
				else
				{
					((DataObjectBase)dataObject).IsDeviceWritable = true;
				}
			}
			else
			{
				((DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, "Handling");
		}
	}

	/// <summary>
	/// Controls only item 2 of this 32-bit bit-enumeration. There is no writability logic; argument
	/// index 0 is the dynamic-enumeration level.
	/// </summary>
	public class STD_SWOptionEnabledOverview_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDBitEnumerated32DataObject dataObject = this.DataObject as EDDBitEnumerated32DataObject;
			EDDI32DataObject STD_IsDynamicEnumeration_1 = this._arguments[0] as EDDI32DataObject;
			Log.Debug(this, "Parameter: STD_SWOptionEnabledOverview_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			// Item 2 is valid at level 2 or above and invalid otherwise. Level 1 hides it and
			// level 2 or 5 shows it. Items other than 2 are not changed here.
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 2)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}

	/// <summary>
	/// Mirrors the enabled-overview class for the active-overview bit-enumeration. Item 2 is valid
	/// from dynamic-enumeration level 2 upward.
	/// </summary>
	public class STD_SWOptionActiveOverview_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo) 
		{
			EDDBitEnumerated32DataObject dataObject = this.DataObject as EDDBitEnumerated32DataObject;
			EDDI32DataObject STD_IsDynamicEnumeration_1 = this._arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: STD_SWOptionActiveOverview_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(STD_IsDynamicEnumeration_1);
			if (((I32DataObject)STD_IsDynamicEnumeration_1).Value >= 2)
			{
				dataObject.SetItemValidity(2, true);
			}
			else
			{
				dataObject.SetItemValidity(2, false);
			}
			// The enumeration-list attribute is named once, after item 2's validity has been set
			// for this object.
			calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");		}
	}
}
