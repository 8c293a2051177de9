/*
 * Defines two attribute dependencies that recompute the same enumerated data object whenever three
 * arguments are evaluated: an integer configuration value, a 16-bit status word and a 32-bit
 * option word. Each DoCalculate first decides whether the object may be written, from two bits of
 * the status word, and reports that under the "Handling" attribute. It then switches individual
 * enumeration entries on or off. Some entries depend only on the configuration value reaching 2,
 * and others also need a specific bit in the option word. It ends by reporting the
 * "EDDEnumerationlist" attribute. The two classes differ only in their names and the names of
 * their locals.
 */
using System.Diagnostics;

using CoDiaDO = CoDIA.Extension.Frameworks.DataObjects;
using CoDiaDT =global::CoDIA.Extension.Frameworks;
using CoDiaEDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaEDDT = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDiaDevMod = CoDIA.Extension.Frameworks.EDDDataObjects.DeviceModel;
using CoDiaInter = CoDIA.Extension.Interfaces;


using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
   /// <summary>
   /// Attribute dependency for the Pos16_1 object. It holds no fields of its own and relies on the
   /// base class to supply DataObject and the ordered _arguments list.
   /// </summary>
   public class EIP_InputAssemblyConfigPos16_1_GlobalDep : AttributeDependency {

		#region DoCalculate
		/// <summary>
		/// Runs two phases in a fixed order. First it sets IsDeviceWritable and calls
		/// CheckAttribute for "Handling". Then it sets entry validity for entries 1–11 and 13–17
		/// and calls CheckAttribute for "EDDEnumerationlist". Entry 12 is not touched here, so it
		/// keeps whatever validity it already had.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Cast Arguments
			// The `as` cast yields null instead of throwing when DataObject is some other type, so
			// the first property set on writeProtectionObj would then fail with a
			// NullReferenceException.
			var writeProtectionObj      = this.DataObject as CoDiaEDD.EDDEnumerated16DataObject;
			// The argument order is fixed: index 0 is the configuration integer, index 1 is the
			// 16-bit status bits and index 2 is the 32-bit option bits. A wrong order or type
			// leaves a local null, and that shows up only when its Value is read.
			CoDiaEDD.EDDI32DataObject eIP_MeasurementPackageCfgPos16_1       		       = this._arguments[0] as CoDiaEDD.EDDI32DataObject;
			CoDiaEDD.EDDBitEnumerated16DataObject eIP_DeviceStatusPos16_1       		   = this._arguments[1] as CoDiaEDD.EDDBitEnumerated16DataObject;
			CoDiaEDD.EDDBitEnumerated32DataObject eIP_SWOptionsPos16_1      		       = this._arguments[2] as CoDiaEDD.EDDBitEnumerated32DataObject;
			#endregion
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			// Writable only when both bit 0x0100 and bit 0x0200 are clear. For example, status
			// 0x0000 or 0x0400 gives true, while 0x0100, 0x0200 or 0x0300 gives false.
			if (((eIP_DeviceStatusPos16_1.Value & 0x0100) != 0x0100)&&((eIP_DeviceStatusPos16_1.Value & 0x0200) != 0x0200)) 
			{
				writeProtectionObj.IsDeviceWritable = true;
			}	
			else
			{
				writeProtectionObj.IsDeviceWritable = false;
			}
			// Comes after the writable flag is assigned, so the "Handling" check sees the value
			// just computed.
			calcInfo.CheckAttribute(writeProtectionObj, "Handling");
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			// Entries 1 to 8 each follow the configuration value alone. A value of 2 or more marks
			// the entry valid, and 1, 0 or a negative value marks it invalid. Each entry is
			// explicitly set both ways, so a later drop below 2 turns the entries back off.
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(1, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(1, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(2, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(2, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(3, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(3, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(4, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(4, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(5, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(5, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(6, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(6, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(7, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(7, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(8, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(8, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			calcInfo.CheckArgument(eIP_SWOptionsPos16_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos16_1);;
			// Entry 9 needs two conditions together: the configuration is at least 2 and option
			// bit 0x00000004 is set. For example, configuration 3 with options 0x00000005 gives
			// valid, while configuration 1 gives invalid whatever the options are.
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos16_1.Value & 0x00000004) == 0x00000004)
				{
					writeProtectionObj.SetItemValidity(9, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(9, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(9, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(eIP_SWOptionsPos16_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos16_1);;
			// Entries 10 and 11 use the same rule with option bit 0x00000040. For example, options
			// 0x00000044 with configuration 2 makes entries 9, 10 and 11 all valid, and options
			// 0x00000040 makes only entries 10 and 11 valid.
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos16_1.Value & 0x00000040) == 0x00000040)
				{
					writeProtectionObj.SetItemValidity(10, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(10, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(10, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(eIP_SWOptionsPos16_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos16_1);;
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos16_1.Value & 0x00000040) == 0x00000040)
				{
					writeProtectionObj.SetItemValidity(11, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(11, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(11, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			// Entries 13 to 15 go back to the configuration-only rule used for entries 1 to 8.
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(13, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(13, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(14, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(14, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos16_1);
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(15, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(15, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(eIP_SWOptionsPos16_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos16_1);;
			// Entries 16 and 17 require option bit 0x00008000 as well as a configuration of at
			// least 2. For example, options 0x00008000 with configuration 2 makes both valid, and
			// options 0x00000044 leaves both invalid.
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos16_1.Value & 0x00008000) == 0x00008000)
				{
					writeProtectionObj.SetItemValidity(16, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(16, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(16, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(eIP_SWOptionsPos16_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos16_1);;
			if (eIP_MeasurementPackageCfgPos16_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos16_1.Value & 0x00008000) == 0x00008000)
				{
					writeProtectionObj.SetItemValidity(17, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(17, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(17, false);
			}	
			// Called once, after every entry's validity is assigned, so the enumeration-list check
			// sees the complete set for this pass.
			calcInfo.CheckAttribute(writeProtectionObj, "EDDEnumerationlist");
			
		}
		#endregion
	

		#region Constructor
		/// <summary>
		/// The parameterless constructor only chains to the base, so DataObject and _arguments must
		/// come from the base class or whoever creates the dependency.
		/// </summary>
		public EIP_InputAssemblyConfigPos16_1_GlobalDep(): base(){
			
		}
		#endregion
   }
   
   /// <summary>
   /// Attribute dependency for the Pos17_1 object. Its rules, bit masks, thresholds and entry
   /// numbers match the Pos16_1 class exactly, so any change to one usually has to be repeated in
   /// the other.
   /// </summary>
   public class EIP_InputAssemblyConfigPos17_1_GlobalDep : AttributeDependency {

		#region DoCalculate
		/// <summary>
		/// Uses the same two phases as the Pos16_1 version: the writable flag and "Handling" check
		/// first, then the entry validities and the "EDDEnumerationlist" check. Entry 12 is again
		/// left unchanged.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Cast Arguments
			// A null result from this cast, caused by a DataObject of another type, surfaces at
			// the first IsDeviceWritable assignment.
			var writeProtectionObj      = this.DataObject as CoDiaEDD.EDDEnumerated16DataObject;
			// The argument order matches the Pos16_1 class: the configuration integer at 0, the
			// status bits at 1 and the option bits at 2.
			CoDiaEDD.EDDI32DataObject eIP_MeasurementPackageCfgPos17_1       		       = this._arguments[0] as CoDiaEDD.EDDI32DataObject;
			CoDiaEDD.EDDBitEnumerated16DataObject eIP_DeviceStatusPos17_1       		   = this._arguments[1] as CoDiaEDD.EDDBitEnumerated16DataObject;
			CoDiaEDD.EDDBitEnumerated32DataObject eIP_SWOptionsPos17_1      		       = this._arguments[2] as CoDiaEDD.EDDBitEnumerated32DataObject;
			#endregion
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			// For example, status 0x0200 sets bit 0x0200 and so makes the object read-only, and
			// only a status with neither 0x0100 nor 0x0200 set leaves it writable.
			if (((eIP_DeviceStatusPos17_1.Value & 0x0100) != 0x0100)&&((eIP_DeviceStatusPos17_1.Value & 0x0200) != 0x0200)) 
			{
				writeProtectionObj.IsDeviceWritable = true;
			}	
			else
			{
				writeProtectionObj.IsDeviceWritable = false;
			}
			// Reports "Handling" only after IsDeviceWritable has been updated for this pass.
			calcInfo.CheckAttribute(writeProtectionObj, "Handling");
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			// A configuration of at least 2 enables entries 1 to 8, and anything lower disables
			// them, each entry set separately.
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(1, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(1, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(2, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(2, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(3, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(3, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(4, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(4, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(5, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(5, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(6, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(6, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(7, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(7, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(8, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(8, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			calcInfo.CheckArgument(eIP_SWOptionsPos17_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos17_1);;
			// Entry 9 is valid only when the configuration is at least 2 and option bit 0x00000004
			// is set. With configuration 2 and options 0x00000000 it stays invalid.
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos17_1.Value & 0x00000004) == 0x00000004)
				{
					writeProtectionObj.SetItemValidity(9, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(9, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(9, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(eIP_SWOptionsPos17_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos17_1);;
			// Entries 10 and 11 share the rule of configuration at least 2 plus option bit
			// 0x00000040, so the two entries always end with the same validity.
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos17_1.Value & 0x00000040) == 0x00000040)
				{
					writeProtectionObj.SetItemValidity(10, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(10, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(10, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(eIP_SWOptionsPos17_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos17_1);;
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos17_1.Value & 0x00000040) == 0x00000040)
				{
					writeProtectionObj.SetItemValidity(11, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(11, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(11, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			// Entries 13 to 15 depend on the configuration value alone, just like entries 1 to 8.
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(13, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(13, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(14, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(14, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(eIP_DeviceStatusPos17_1);
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				writeProtectionObj.SetItemValidity(15, true);
			}
			else
			{
				writeProtectionObj.SetItemValidity(15, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(eIP_SWOptionsPos17_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos17_1);;
			// Entries 16 and 17 both need option bit 0x00008000 together with a configuration of
			// at least 2, so they end each pass with matching validity.
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos17_1.Value & 0x00008000) == 0x00008000)
				{
					writeProtectionObj.SetItemValidity(16, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(16, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(16, false);
			}	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
			calcInfo.CheckArgument(eIP_SWOptionsPos17_1);
			calcInfo.CheckArgument(eIP_MeasurementPackageCfgPos17_1);;
			if (eIP_MeasurementPackageCfgPos17_1.Value >= 2)
			{
				if ((eIP_SWOptionsPos17_1.Value & 0x00008000) == 0x00008000)
				{
					writeProtectionObj.SetItemValidity(17, true);
				}
				else
				{
					writeProtectionObj.SetItemValidity(17, false);
				}
			}	
			else
			{
				writeProtectionObj.SetItemValidity(17, false);
			}	
			// The final check runs after the last SetItemValidity call, covering every entry
			// assigned above.
			calcInfo.CheckAttribute(writeProtectionObj, "EDDEnumerationlist");
			
		}
		#endregion
	

		#region Constructor
		/// <summary>
		/// The constructor only calls the base constructor and sets up no state of its own.
		/// </summary>
		public EIP_InputAssemblyConfigPos17_1_GlobalDep(): base(){
			
		}
		#endregion
   }
}
