/*
 * Recomputes the attributes of a 16-bit enumerated device parameter: whether the device may write
 * it, which of its 36 enumeration items can be selected, and the labels of two of those items.
 * DoCalculate reads five inputs from _arguments in a fixed order. It first sets writability from
 * three write-protection bits, then switches item validity on a channel code. Items 0 to 6, 7 to
 * 27 and 28 to 35 each belong to one code, so at most one group is valid at a time. Items 6 and 27
 * take their labels from two text arguments, and each input is registered with calcInfo before it
 * is read.
 */
#region Using

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.ServiceContracts;
using CoDIA.Frameworks.DeviceApplicationModules.Interfaces.Views;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.DataTypes.BaseDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.PersistenceAttributes;
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects.Convertes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects.EventHandlers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationProcessModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ApplicationProcessModel.MethodsAndEvents;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Its only member overrides DoCalculate from AttributeDependency and works on the base's
	/// DataObject and _arguments.
	/// </summary>
	public class TOT_Unit_2_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs the steps top to bottom, in this order: writability and its "Handling" check first,
		/// then item validity and labels, then the "EDDEnumerationlist" check at the end, so both
		/// checks see the finished state of handlingDataObject.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The parameter whose attributes are being set; an `as` cast yields null if DataObject
			// is of another type.
			EDDEnumerated16DataObject handlingDataObject = this.DataObject as EDDEnumerated16DataObject;
			// The arguments must be registered in exactly this order and with these types: 0
			// channel code, 1 channel selection, 2 write-protection bits, 3 and 4 label texts; a
			// mismatched type becomes null through the `as` cast.
			EDDEnumerated16DataObject TotChannelDo = _arguments[0] as EDDEnumerated16DataObject;
			// Read only for item 25.
			EDDI32DataObject TotChannelSelectDo = _arguments[1] as EDDI32DataObject;
			EDDBitEnumerated16DataObject writeProtectDo = _arguments[2] as EDDBitEnumerated16DataObject;
			EDDStringASCIIDataObject tempcompunitDo = _arguments[3] as EDDStringASCIIDataObject;
			EDDStringASCIIDataObject presscompunitDo = _arguments[4] as EDDStringASCIIDataObject;
			Log.Debug(this, "Parameter: TOT_Unit_2 start WriteProtection Dependency");
			// Registers the write-protection bits as an input of this calculation before their
			// value is used.
			calcInfo.CheckArgument(writeProtectDo);
			// Writable only if bits 0x100, 0x200 and 0x400 are all clear; for example 0x0800 gives
			// true, while 0x0300 (0x100 and 0x200 set) or 0x0400 gives false.
			if ((writeProtectDo.Value & 0x100) != 0x100 && (writeProtectDo.Value & 0x400) != 0x400 && (writeProtectDo.Value & 0x200) != 0x200)
			{
				handlingDataObject.IsDeviceWritable = true;
			}
			else
			{
				handlingDataObject.IsDeviceWritable = false;
			}
			// Reports the Handling attribute to calcInfo after IsDeviceWritable has been assigned
			// in both branches.
			calcInfo.CheckAttribute(handlingDataObject, "Handling");
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			// Items 0 to 6 are valid only for channel code 0x80C1; any other code, including
			// 0x8162 and 0x8145, marks them invalid, so a code matching none of the three groups
			// leaves all 36 items invalid.
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(0, true);
			else
				handlingDataObject.SetItemValidity(0, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(1, true);
			else
				handlingDataObject.SetItemValidity(1, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(2, true);
			else
				handlingDataObject.SetItemValidity(2, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(3, true);
			else
				handlingDataObject.SetItemValidity(3, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(4, true);
			else
				handlingDataObject.SetItemValidity(4, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(5, true);
			else
				handlingDataObject.SetItemValidity(5, false);
			
			// Item 6's label is rebuilt on every run from the current temperature-unit text,
			// before item 6's validity is decided.
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnumLabel");
			// Asks for a fresh value of the unit text so the label is built from its current
			// content rather than a stale one.
			calcInfo.RequireArgumentRefresh(tempcompunitDo);
			// The "{0}" format with a single argument makes the label exactly
			// tempcompunitDo.Value.ToString(); the resource key and fallback text stay fixed.
			handlingDataObject.SetItemDescription(6, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]
				{
					tempcompunitDo.Value.ToString()
				}));
			// Only when the parameter currently holds 0x8006 is it assigned twice, first 0x440 and
			// then 0x8006 again.
			if (handlingDataObject.Value == 0x8006)
			{
				// After the two assignments the stored value is still 0x8006, but the setter has
				// run with a different value in between, so the value is set anew alongside the
				// new label.
				handlingDataObject.Value = 0x440;
				handlingDataObject.Value = 0x8006;
			}
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelMassFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x80C1)
				handlingDataObject.SetItemValidity(6, true);
			else
				handlingDataObject.SetItemValidity(6, false);
			
			// Items 7 to 27 follow channel code 0x8162; each block repeats the same registration
			// and comparison with only the index changing.
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(7, true);
			else
				handlingDataObject.SetItemValidity(7, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(8, true);
			else
				handlingDataObject.SetItemValidity(8, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(9, true);
			else
				handlingDataObject.SetItemValidity(9, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(10, true);
			else
				handlingDataObject.SetItemValidity(10, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(11, true);
			else
				handlingDataObject.SetItemValidity(11, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(12, true);
			else
				handlingDataObject.SetItemValidity(12, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(13, true);
			else
				handlingDataObject.SetItemValidity(13, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(14, true);
			else
				handlingDataObject.SetItemValidity(14, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(15, true);
			else
				handlingDataObject.SetItemValidity(15, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(16, true);
			else
				handlingDataObject.SetItemValidity(16, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(17, true);
			else
				handlingDataObject.SetItemValidity(17, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(18, true);
			else
				handlingDataObject.SetItemValidity(18, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(19, true);
			else
				handlingDataObject.SetItemValidity(19, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(20, true);
			else
				handlingDataObject.SetItemValidity(20, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(21, true);
			else
				handlingDataObject.SetItemValidity(21, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(22, true);
			else
				handlingDataObject.SetItemValidity(22, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(23, true);
			else
				handlingDataObject.SetItemValidity(23, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(24, true);
			else
				handlingDataObject.SetItemValidity(24, false);
			
			// Item 25 needs two conditions: channel code 0x8162 and a channel selection of at
			// least 5. For example, 0x8162 with selection 4 leaves it invalid, and 0x8162 with
			// selection 5 makes it valid.
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			// The inner if/else pairs with the inner if, so the outer else covers only a selection
			// below 5.
			if (TotChannelSelectDo.Value >= 5)
				if (TotChannelDo.Value == 0x8162)
					handlingDataObject.SetItemValidity(25, true);
				else
					handlingDataObject.SetItemValidity(25, false);
			else
				handlingDataObject.SetItemValidity(25, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(26, true);
			else
				handlingDataObject.SetItemValidity(26, false);
			
			// Item 27 repeats the item 6 pattern with the pressure-unit text and value 0x8023.
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnumLabel");
			calcInfo.RequireArgumentRefresh(presscompunitDo);
			// Same fixed resource identifiers as item 6; only the argument text differs.
			handlingDataObject.SetItemDescription(27, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", new object[]
				{
					presscompunitDo.Value.ToString()
				}));
			// Same two-step reassignment as for 0x8006: the value goes briefly to 0x440 and ends
			// at 0x8023 again, unchanged on exit.
			if (handlingDataObject.Value == 0x8023)
			{
				handlingDataObject.Value = 0x440;
				handlingDataObject.Value = 0x8023;
			}
			// Item 27's validity is set after its label, as with item 6, so the label is updated
			// whether or not the item ends up valid.
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8162)
				handlingDataObject.SetItemValidity(27, true);
			else
				handlingDataObject.SetItemValidity(27, false);
			
			// Items 28 to 35 are valid only for channel code 0x8145; with 0x80C1 or 0x8162
			// selected, this whole group is invalid.
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(28, true);
			else
				handlingDataObject.SetItemValidity(28, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(29, true);
			else
				handlingDataObject.SetItemValidity(29, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(30, true);
			else
				handlingDataObject.SetItemValidity(30, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(31, true);
			else
				handlingDataObject.SetItemValidity(31, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(32, true);
			else
				handlingDataObject.SetItemValidity(32, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(33, true);
			else
				handlingDataObject.SetItemValidity(33, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(34, true);
			else
				handlingDataObject.SetItemValidity(34, false);
			
			Log.Debug(this, "Parameter: TOT_Unit_2 start IsDynamicEnum Dependency: IsTotChannelCorrVolumeFlow");
			calcInfo.CheckArgument(TotChannelDo);
			if (TotChannelDo.Value == 0x8145)
				handlingDataObject.SetItemValidity(35, true);
			else
				handlingDataObject.SetItemValidity(35, false);
			// Runs only after all 36 validity flags and both labels have been assigned, so the
			// enumeration list it reports reflects this run's complete state.
			calcInfo.CheckAttribute(handlingDataObject, "EDDEnumerationlist");
		}
	}
}
