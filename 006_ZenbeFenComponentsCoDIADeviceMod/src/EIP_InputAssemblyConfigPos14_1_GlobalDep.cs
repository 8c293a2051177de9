/*
 * Recomputes, for one enumerated 16-bit device parameter, whether the device may be written and
 * which of its enumeration entries are offered. DoCalculate reads three arguments by position: a
 * 32-bit counter, a 16-bit status bit field and a 32-bit capability bit field. The write flag
 * comes from two status bits. Entries 1 to 8 and 13 to 15 open once the counter reaches 2, and
 * entries 9, 10, 11, 16 and 17 also need a capability bit. Every entry this method names is
 * reassigned on each run, so none keeps a validity from an earlier run.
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
    /// Derives from AttributeDependency and overrides only DoCalculate; the governed parameter
    /// comes from the inherited DataObject and the inputs from the inherited _arguments list.
    /// </summary>
    public class EIP_InputAssemblyConfigPos14_1_GlobalDep : AttributeDependency
    {
        
        /// <summary>
        /// Runs top to bottom with no early return: the write flag first, then one validity
        /// decision per entry index in ascending order, then a closing CheckAttribute call for the
        /// enumeration list.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // The as cast gives null if the governed object is not an EDDEnumerated16DataObject,
            // and the first assignment to IsDeviceWritable then throws NullReferenceException.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject EIP_InputAssemblyConfigPos14_independentvariable = (this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject);

			// Arguments
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject CycleCounter = (this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject);
			// Argument positions are fixed: index 0 must be the counter, 1 the 16-bit status and 2
			// the 32-bit capabilities; any other type makes the cast null, and the later .Value
			// reads throw.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject DeviceStatus2 = (this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject);
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject DeviceCapabilities = (this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject);
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(DeviceStatus2);
			// Writable only when both 0x100 (256) and 0x200 (512) are clear in DeviceStatus2.
			// Example: Value 0x0001 gives writable, while 0x0100, 0x0200 or 0x0300 each give
			// read-only; the other status bits have no effect here.
			if (((DeviceStatus2.Value & 256) 
						!= 256) 
						&& ((DeviceStatus2.Value & 512) 
						!= 512)) {
				EIP_InputAssemblyConfigPos14_independentvariable.IsDeviceWritable = true;
			}
			else {
				EIP_InputAssemblyConfigPos14_independentvariable.IsDeviceWritable = false;
			}

			// Called only after IsDeviceWritable has been assigned on either branch, passing the
			// attribute name "Handling".
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos14_independentvariable, "Handling");
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			// Entries 1 through 8 share one rule: valid when CycleCounter.Value is at least 2, so
			// 0, 1 or any negative value hides them. Each block sets both outcomes, which keeps
			// the entry in step with the current counter in either direction.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(1, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(1, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(2, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(2, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(3, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(3, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(4, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(4, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(5, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(5, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(6, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(6, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(7, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(7, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(8, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(8, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			// Entry 9 needs the counter gate and bit 0x4 of DeviceCapabilities. Example: counter 3
			// with capabilities 0x44 makes it valid; counter 3 with 0x40 makes it invalid.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 4) 
							== 4) {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(9, true);
				}
				else {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(9, false);
				}
			}
			else {
				// Below 2 on the counter, the capability bits are not consulted at all, so entry 9
				// is invalid whatever DeviceCapabilities holds.
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			// Entries 10 and 11 both depend on capability bit 0x40 (64) together with the counter
			// gate, so they always end up with the same validity.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 64) 
							== 64) {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(10, true);
				}
				else {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(10, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 64) 
							== 64) {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(11, true);
				}
				else {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(11, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(11, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			// Entries 13 to 15 follow the plain counter rule used for 1 to 8, with no capability
			// check.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(13, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(13, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(14, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(14, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(DeviceStatus2);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(15, true);
			}
			else {
				
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(15, false);
			}
			
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			// Entries 16 and 17 both test bit 0x8000 (32768) together with the counter. Example:
			// capabilities 0x8044 with counter 2 leave 9, 10, 11, 16 and 17 all valid, and with
			// counter 1 all five are invalid.
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 32768) 
							== 32768) {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(16, true);
				}
				else {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(16, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(16, false);
			}
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos14_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(DeviceCapabilities);
			calcInfo.CheckArgument(CycleCounter);
			if ( // Dependend dynamic enumeration
			(CycleCounter.Value >= 2)) {
				
				if	  
				((DeviceCapabilities.Value & 32768) 
							== 32768) {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(17, true);
				}
				else {
					EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(17, false);
				}
			}
			else {
				EIP_InputAssemblyConfigPos14_independentvariable.SetItemValidity(17, false);
			}
			// The final call names the EDDEnumerationlist attribute and comes after every validity
			// change above has been applied.
			calcInfo.CheckAttribute(EIP_InputAssemblyConfigPos14_independentvariable, "EDDEnumerationlist");
        }
    }
}
