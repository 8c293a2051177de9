/*
 * Recomputes, for one enumerated 16-bit device parameter, the device write permission and the set
 * of enumeration entries shown as valid. DoCalculate takes a 32-bit counter, a 16-bit status bit
 * field and a 32-bit capability bit field from its argument list by position. Two status bits
 * decide writability. A counter of at least 2 opens entries 1 to 8 and 13 to 15, and entries 9,
 * 10, 11, 16 and 17 each also require a particular capability bit. Each named entry is set
 * explicitly on every run, in both directions.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Collections;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Services;
    using global::CoDIA.Services.EDD;
    
    
    /// <summary>
    /// An AttributeDependency whose only override is DoCalculate; the parameter it changes is the
    /// inherited DataObject, and its inputs are the inherited _arguments entries.
    /// </summary>
    public class EIP_InputAssemblyConfigPos15_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// No early exit: the write flag is decided first, then each entry index from 1 to 17
        /// except 12, then CheckAttribute is called for the enumeration list.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // If DataObject is not an EDDEnumerated16DataObject this variable is null, and the
            // first IsDeviceWritable assignment throws NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_InputAssemblyConfigPos15_independentvariable = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject CycleCounter = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject);
			// Positions matter: 0 must hold an EDDI32DataObject, 1 an EDDBitEnumerated16DataObject
			// and 2 an EDDBitEnumerated32DataObject, or the variable is null and reading .Value
			// throws.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DeviceStatus2 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DeviceCapabilities = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DeviceStatus2);
			// Both 0x100 (256) and 0x200 (512) must be clear for writing to be allowed. Example:
			// status 0x0004 gives writable, while 0x0204 gives read-only because bit 0x200 is set.
			if (((DeviceStatus2.Value & 256) 
						!= 256) 
						&& ((DeviceStatus2.Value & 512) 
						!= 512)) {
				EIP_InputAssemblyConfigPos15_independentvariable.IsDeviceWritable = true;
			}
			else {
				EIP_InputAssemblyConfigPos15_independentvariable.IsDeviceWritable = false;
			}

			// Reached only after IsDeviceWritable holds the new decision on either branch; passes
			// the attribute name "Handling".
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos15_independentvariable, "Handling");
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			// For entries 1 to 8 the only test is CycleCounter.Value >= 2. Example: counter 1
			// marks all eight invalid and counter 2 marks all eight valid; the status and
			// capability values play no part in this test.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(1, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(1, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(2, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(3, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(4, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(4, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(5, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(6, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(6, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(7, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(7, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(8, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(8, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			// Entry 9 is valid only when the counter is at least 2 and DeviceCapabilities has bit
			// 0x4 set. Example: counter 5 with capabilities 0x05 gives valid, and with 0x01 gives
			// invalid.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 4) 
							== 4) {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(9, true);
				}
				else {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(9, false);
				}
			}
			else {
				// Under a counter of 2, entry 9 is invalid without looking at the capability bits.
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			// Entries 10 and 11 use the identical test, capability bit 0x40 (64) plus the counter,
			// so their validity always matches.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 64) 
							== 64) {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(10, true);
				}
				else {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(10, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 64) 
							== 64) {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(11, true);
				}
				else {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(11, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			// Entries 13 to 15 return to the counter-only rule, the same as entries 1 to 8.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(13, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(13, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(14, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(14, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(15, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(15, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			// Entries 16 and 17 both require bit 0x8000 (32768). Example: counter 2 with
			// capabilities 0x8004 makes 9, 16 and 17 valid but leaves 10 and 11 invalid because
			// bit 0x40 is clear.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 32768) 
							== 32768) {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(16, true);
				}
				else {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(16, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos15_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 32768) 
							== 32768) {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(17, true);
				}
				else {
					EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(17, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos15_independentvariable.SetItemValidity(17, false);
			}
			// The last step names the EDDEnumerationlist attribute, after every entry's validity
			// above has been set.
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos15_independentvariable, "EDDEnumerationlist");
        }
    }
}
