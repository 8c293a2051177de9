/*
 * Three dependency classes recompute, for one enumerated parameter each, whether the device may
 * write it and which of its enumeration items are valid. Each DoCalculate reads a profile number
 * and a 16-bit support-block bit set from fixed slots of _arguments. The two input-position
 * classes also read a 32-bit software-option bit set. Every run first sets writability from two
 * support-block bits and reports the Handling attribute, then switches single items on or off and
 * reports the enumeration list. The classes share no state: each works only on its own DataObject
 * and its own arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
///<summary>
///TCP_11_103A_0101_5x1B / OutputAssembly / EIP_OutputAssemblyConfigPos6_1
///Global dependency.
///</summary>
public class EIP_OutputAssemblyConfigPos6_1_GlobalDep: AttributeDependency 
	{ 
		/// <summary>
		/// Returns nothing. The result is left in flags on DataObject. Each flag is rewritten on
		/// every call from the current argument values, so nothing carries over from an earlier
		/// run.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		
			// The argument slots are positional: slot 0 must hold the profile number and slot 1
			// the support-block bit set. With `as`, an object of another type becomes null, and
			// the later read of Value then throws a NullReferenceException.
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject oProfile = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject oSupportBlock = _arguments[1] as EDDBitEnumerated16DataObject;
			
			// Write Protection
			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(oSupportBlock);
			// The parameter is writable only when bits 0x100 and 0x200 are both clear. For
			// example, Value 0x0004 makes it writable, while 0x0100, 0x0200 or 0x0300 makes it
			// read-only.
			if(((oSupportBlock.Value & 0x100 ) != 0x100) && ((oSupportBlock.Value & 0X200) != 0x200))
			{
				thisObject.IsDeviceWritable = true;
			}
			else
			{
				thisObject.IsDeviceWritable = false;
			}
			// Placed after IsDeviceWritable is set, so the Handling attribute is checked against
			// the new write state.
			calcInfo.CheckAttribute(thisObject, "Handling");


			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			// Items 1, 2, 3, 5, 7 and 8 share one rule: valid when the profile is 2 or higher.
			// Profile 1 turns all six off and profile 2 turns them on. Items 4 and 6 are never set
			// here and keep whatever validity they already had.
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(1, true); }
			else {
				thisObject.SetItemValidity(1, false); }

			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(2, true); }
			else {
				thisObject.SetItemValidity(2, false); }

			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(3, true); }
			else {
				thisObject.SetItemValidity(3, false); }

			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(5, true); }
			else {
				thisObject.SetItemValidity(5, false); }

			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(7, true); }
			else {
				thisObject.SetItemValidity(7, false); }

			Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(8, true); }
			else {
				thisObject.SetItemValidity(8, false); }
			// Called once, after the last item change, so the enumeration list is checked with all
			// six validity updates in place.
			calcInfo.CheckAttribute(thisObject, "EDDEnumerationlist");
		}
	} 

///<summary>
///TCP_11_103A_0101_5x1B / InputAssembly / EIP_InputAssemblyConfigPos11_1
///Global dependency.
///</summary>
public class EIP_InputAssemblyConfigPos11_1_GlobalDep: AttributeDependency 
	{ 
		/// <summary>
		/// Uses the same write rule and the same profile rule as the output class. A third argument
		/// additionally gates items 12 and 13.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject oProfile = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject oSupportBlock = _arguments[1] as EDDBitEnumerated16DataObject;
			// Slot 2 holds a 32-bit software-option bit set. It is read only by the blocks for
			// items 12 and 13.
			EDDBitEnumerated32DataObject oSWOption = _arguments[2] as EDDBitEnumerated32DataObject;
			
			// Write Protection
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(oSupportBlock);
			// Same mask test as the output class: writable only when neither 0x100 nor 0x200 is
			// set in the support-block value.
			if(((oSupportBlock.Value & 0X100) != 0x100) && ((oSupportBlock.Value & 0X200) != 0x200))
			{
				thisObject.IsDeviceWritable = true;
			}
			else
			{
				thisObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisObject, "Handling");


			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			// Items 1 to 6 and 8 to 10 become valid at profile 2 or higher. Items 7 and 11 are not
			// set here and keep their earlier validity.
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(1, true); }
			else {
				thisObject.SetItemValidity(1, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(2, true); }
			else {
				thisObject.SetItemValidity(2, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(3, true); }
			else {
				thisObject.SetItemValidity(3, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(4, true); }
			else {
				thisObject.SetItemValidity(4, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(5, true); }
			else {
				thisObject.SetItemValidity(5, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(6, true); }
			else {
				thisObject.SetItemValidity(6, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(8, true); }
			else {
				thisObject.SetItemValidity(8, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(9, true); }
			else {
				thisObject.SetItemValidity(9, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(10, true); }
			else {
				thisObject.SetItemValidity(10, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			// Unlike the earlier blocks, both values read below, the software options and the
			// profile, are passed to CheckArgument.
			calcInfo.CheckArgument(oSWOption);
			calcInfo.CheckArgument(oProfile);
			// Items 12 and 13 need both a profile of 2 or higher and bit 0x8000 in the software
			// options. For example, profile 3 with 0x00018000 makes them valid, profile 3 with
			// 0x00010000 makes them invalid, and profile 1 makes them invalid whatever the options
			// hold.
			if(oProfile.Value >= 2)
			{
				if((oSWOption.Value & 0x8000) == 0x8000) {
					thisObject.SetItemValidity(12, true); }
				else {
					thisObject.SetItemValidity(12, false); }
			}
			else  
			{
				thisObject.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos11_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(oSWOption);
			calcInfo.CheckArgument(oProfile);
			// Same two-level test as for item 12, so items 12 and 13 always end up with the same
			// validity.
			if(oProfile.Value >= 2)
			{
				if((oSWOption.Value & 0x8000) == 0x8000) {
					thisObject.SetItemValidity(13, true); }
				else {
					thisObject.SetItemValidity(13, false); }
			}
			else  
			{
				thisObject.SetItemValidity(13, false);
			}
			// Runs after items 12 and 13 are set, so the list check sees every change made in this
			// call.
			calcInfo.CheckAttribute(thisObject, "EDDEnumerationlist");
		}
	} 

///<summary>
///TCP_11_103A_0101_5x1B / InputAssembly / EIP_InputAssemblyConfigPos12_1
///Global dependency.
///</summary>
public class EIP_InputAssemblyConfigPos12_1_GlobalDep: AttributeDependency 
	{ 
		/// <summary>
		/// Same logic as the Pos11 class: the same argument slots, bit masks and item numbers. Only
		/// the target parameter differs, so a rule change normally has to be made in both classes
		/// to keep them in step.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo) {
		
			EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject oProfile = _arguments[0] as EDDI32DataObject;
			EDDBitEnumerated16DataObject oSupportBlock = _arguments[1] as EDDBitEnumerated16DataObject;
			// Slot 2 must again hold the 32-bit software-option set. A value of another type
			// becomes null and fails at the first Value read in the items 12 and 13 blocks.
			EDDBitEnumerated32DataObject oSWOption = _arguments[2] as EDDBitEnumerated32DataObject;
			
			// Write Protection
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(oSupportBlock);
			// The masks 0x0100 and 0x0200 are the same values as 0x100 and 0x200 in the other
			// classes. Setting either bit makes the parameter read-only.
			if((((oSupportBlock.Value & 0x0100) != 0x0100) && ((oSupportBlock.Value & 0x0200) != 0x0200)))
			{
				thisObject.IsDeviceWritable = true;
			}
			else
			{
				thisObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisObject, "Handling");


			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			// The profile test is repeated for each item. With profile 2 or higher, items 1 to 6
			// and 8 to 10 are valid; below 2 they are all invalid. Items 7 and 11 are left
			// unchanged.
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(1, true); }
			else {
				thisObject.SetItemValidity(1, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(2, true); }
			else {
				thisObject.SetItemValidity(2, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(3, true); }
			else {
				thisObject.SetItemValidity(3, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(4, true); }
			else {
				thisObject.SetItemValidity(4, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(5, true); }
			else {
				thisObject.SetItemValidity(5, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(6, true); }
			else {
				thisObject.SetItemValidity(6, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(8, true); }
			else {
				thisObject.SetItemValidity(8, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(9, true); }
			else {
				thisObject.SetItemValidity(9, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(oSupportBlock);
			if(oProfile.Value >= 2) {
				thisObject.SetItemValidity(10, true); }
			else {
				thisObject.SetItemValidity(10, false); }

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(oSWOption);
			calcInfo.CheckArgument(oProfile);
			// Heartbeat gating as in the Pos11 class: profile 2 or higher and bit 0x8000 set are
			// both needed for item 12.
			if(oProfile.Value >= 2)
			{
				if((oSWOption.Value & 0x8000) == 0x8000) {
					thisObject.SetItemValidity(12, true); }
				else {
					thisObject.SetItemValidity(12, false); }
			}
			else  
			{
				thisObject.SetItemValidity(12, false);
			}

			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(oSWOption);
			calcInfo.CheckArgument(oProfile);
			// Item 13 repeats the item 12 rule exactly. A profile below 2 turns it off before the
			// option bit is even tested.
			if(oProfile.Value >= 2)
			{
				if((oSWOption.Value & 0x8000) == 0x8000) {
					thisObject.SetItemValidity(13, true); }
				else {
					thisObject.SetItemValidity(13, false); }
			}
			else  
			{
				thisObject.SetItemValidity(13, false);
			}
			// Placed last, after every SetItemValidity call of this run, so the enumeration list
			// is reported in its final state.
			calcInfo.CheckAttribute(thisObject, "EDDEnumerationlist");
		}
	} 
}
