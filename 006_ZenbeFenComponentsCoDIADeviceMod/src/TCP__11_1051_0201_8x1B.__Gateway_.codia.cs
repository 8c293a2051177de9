/*
 * Recomputes, for individual device parameters, either whether the device allows writing them or
 * which of their enumeration items are valid. Each class derives from AttributeDependency and
 * overrides DoCalculate. DoCalculate casts the class's own DataObject and its positional
 * _arguments to EDD data object types, reads their values, sets an attribute, then calls
 * calcInfo.CheckAttribute with "Handling" or "EDDEnumerationlist". The five writability classes
 * share one gate: the write-protection word must have neither bit 0x100 nor bit 0x200 set, and
 * some classes also require one or two enumerated flags to be zero. The three enumeration classes
 * mark every item index they touch as valid only when a topology value is at least 4.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EDD;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Decides whether the device may write this ASCII string parameter. Three arguments are
	/// combined: two 8-bit enumerated flags and a 16-bit write-protection bit field. Their
	/// positions in _arguments must stay in the order cast below.
	/// </summary>
	public class CDIIP_DeviceStandardGateway_1_GlobalDep: AttributeDependency 
	{
		
		/// <summary>
		/// Every path ends with IsDeviceWritable set to true or false, followed by CheckAttribute
		/// on "Handling". No path leaves the previous value in place.
		/// </summary>
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The 'as' casts produce null when an object has another runtime type. The later value
			// reads then throw NullReferenceException rather than falling through to a default.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CDIIP_IsDHCPClientAvailable_Enum = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CDIIP_IsHWIPAddressingOFF_Enum = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_DeviceStandardGateway_1 start WriteProtection Dependency");
			// WriteProtection goes through CheckArgument before its value is first read in the
			// condition below.
			calcInfo.CheckArgument(WriteProtection);
			// Writing is blocked if either bit is set. For example, 0x0100, 0x0200 and 0x0300 all
			// take the else branch and give false. Values such as 0x0000 or 0x0001 go on to the
			// flag checks.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x100) !=0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x200) !=0x200 )
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_DeviceStandardGateway_1 start IsWriteable Dependency: IsEthCommunicationParameterWriteable");
				// The two flags are only read when write protection allows writing. With
				// protection active they are never passed to CheckArgument in this call.
				calcInfo.CheckArgument(CDIIP_IsDHCPClientAvailable_Enum);
				calcInfo.CheckArgument(CDIIP_IsHWIPAddressingOFF_Enum);
				calcInfo.CheckArgument(WriteProtection);
				// Both flags must be exactly 0. For example, (0, 0) gives true, while (1, 0) or
				// (0, 2) gives false. Any non-zero value counts the same.
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)CDIIP_IsDHCPClientAvailable_Enum).Value == 0 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)CDIIP_IsHWIPAddressingOFF_Enum).Value == 0)
				{
					thisDataObject.IsDeviceWritable = true;
				}
				else
				{
					thisDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				// Write protection takes priority: the flags are not looked at on this path.
				thisDataObject.IsDeviceWritable = false;
			}
			// Runs after IsDeviceWritable has been assigned on every branch, so the "Handling"
			// attribute is checked against the new value.
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			
		}
		
		
	}
	/// <summary>
	/// Writability rests only on the write-protection word at _arguments[0]. There is no extra flag
	/// condition.
	/// </summary>
	public class CDIIP_CalibrationIPAddress_1_GlobalDep: AttributeDependency 
	{
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_CalibrationIPAddress_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// Same bit test as the other writability classes. For example, 0x0200 gives false, and
			// 0x0000 gives true.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x100) !=0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x200) !=0x200 )
			{
				thisDataObject.IsDeviceWritable = true;
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			
		}
		
		
	}
	/// <summary>
	/// Writability of this 8-bit enumerated parameter needs write protection to be off and the flag
	/// at _arguments[0] to be zero. WriteProtection sits at index 1.
	/// </summary>
	public class CDIIP_DHCPClientOnOff_1_GlobalDep: AttributeDependency 
	{
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CDIIP_IsHWIPAddressingOFF_Enum = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_DHCPClientOnOff_1 start WriteProtection Dependency");
			// Only WriteProtection is checked before the outer condition. The flag is checked
			// inside it, once the protection bits have passed.
			calcInfo.CheckArgument(WriteProtection);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x100) !=0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x200) !=0x200 )
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_DHCPClientOnOff_1 start IsWriteable Dependency: IsHWIPAddressingOFF");
				calcInfo.CheckArgument(CDIIP_IsHWIPAddressingOFF_Enum);
				calcInfo.CheckArgument(WriteProtection);
				// A single flag decides once protection allows writing. For example, a value of 0
				// gives true, and 1 or any other non-zero value gives false.
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)CDIIP_IsHWIPAddressingOFF_Enum).Value == 0)
				{
					thisDataObject.IsDeviceWritable = true;
				}
				else
				{
					thisDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				// With bit 0x100 or 0x200 set, the flag argument is neither checked nor read.
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			
		}
		
		
	}
	/// <summary>
	/// Controls writability of a 32-bit unsigned parameter. Argument order is: compatibility flag
	/// at index 0, DHCP-client flag at index 1, WriteProtection at index 2. This differs from the
	/// gateway class, where WriteProtection is also at index 2 but the flags are different objects.
	/// </summary>
	public class CDIIP_DeviceIPAddressU32_1_GlobalDep: AttributeDependency 
	{
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CDIINCompatibility_IP_Address_Enum = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject CDIIP_IsDHCPClientAvailable_Enum = this._arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = this._arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_DeviceIPAddressU32_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x100) !=0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x200) !=0x200 )
			{
				global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_DeviceIPAddressU32_1 start IsWriteable Dependency: IsEthCommunicationParameterWriteable");
				// Both enumerated flags are checked only after the protection gate has passed.
				calcInfo.CheckArgument(CDIINCompatibility_IP_Address_Enum);
				calcInfo.CheckArgument(CDIIP_IsDHCPClientAvailable_Enum);
				calcInfo.CheckArgument(WriteProtection);
				// Both flags must be 0 for writing to be allowed. For example, compatibility 0
				// with DHCP-client 1 gives false.
				if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)CDIINCompatibility_IP_Address_Enum).Value == 0 && ((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)CDIIP_IsDHCPClientAvailable_Enum).Value == 0)
				{
					thisDataObject.IsDeviceWritable = true;
				}
				else
				{
					thisDataObject.IsDeviceWritable = false;
				}
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			
		}
		
		
	}
	/// <summary>
	/// Sets the validity of enumeration items 0, 1 and 2 of this 8-bit enumerated parameter from a
	/// signed 32-bit topology value at _arguments[0]. Write protection plays no part here.
	/// </summary>
	public class CDIIP_IPMode_1_GlobalDep: AttributeDependency 
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;

			// The topology argument is the only input, and the same value drives all three item
			// indices.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject Topology = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_IPMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Topology);
			// The threshold is inclusive and signed. Topology 4 or higher makes the item valid,
			// while 3, 0 or any negative value makes it invalid.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)Topology).Value >= 4)
			{
				thisDataObject.SetItemValidity(0,true);
			}
			else
			{
				thisDataObject.SetItemValidity(0,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_IPMode_1 start IsDynamicEnum Dependency: ");
			// Repeats the same check for item 1. The topology value is not re-fetched into a new
			// variable, so items 0 and 1 always receive the same validity in one call.
			calcInfo.CheckArgument(Topology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)Topology).Value >= 4)
			{
				thisDataObject.SetItemValidity(1,true);
			}
			else
			{
				thisDataObject.SetItemValidity(1,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_IPMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(Topology);
			// Item 2 follows the same rule. Any item index above 2 is not touched by this method.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)Topology).Value >= 4)
			{
				thisDataObject.SetItemValidity(2,true);
			}
			else
			{
				thisDataObject.SetItemValidity(2,false);
			}
			
			// Called once after all three SetItemValidity calls, with "EDDEnumerationlist" rather
			// than "Handling", because this class changes item validity and not writability.
			calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}
		
		
	}
	/// <summary>
	/// Writability of this enumerated parameter depends only on the write-protection word at
	/// _arguments[0], using the same 0x100/0x200 rule.
	/// </summary>
	public class CDIIP_AutoIPOnOff_1_GlobalDep: AttributeDependency 
	{
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject WriteProtection = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_AutoIPOnOff_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);
			// For example, 0x0100 makes the parameter read-only on the device, and 0x0000 allows
			// writing.
			if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x100) !=0x100 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)WriteProtection).Value & 0x200) !=0x200 )
			{
				thisDataObject.IsDeviceWritable = true;
			}
			else
			{
				thisDataObject.IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(thisDataObject, "Handling");
			
		}
		
		
	}
	/// <summary>
	/// Sets the validity of enumeration items 0 to 5 from the signed topology value at
	/// _arguments[0]. All six items share one threshold, so they are either all valid or all
	/// invalid.
	/// </summary>
	public class CDIIP_PTPPortState_1_GlobalDep: AttributeDependency 
	{
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject CDITopology = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPPortState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			// With topology 4, items 0 to 5 all become valid. With topology 3, all six become
			// invalid.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(0,true);
			}
			else
			{
				thisDataObject.SetItemValidity(0,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPPortState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(1,true);
			}
			else
			{
				thisDataObject.SetItemValidity(1,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPPortState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(2,true);
			}
			else
			{
				thisDataObject.SetItemValidity(2,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPPortState_1 start IsDynamicEnum Dependency: ");
			// Items 3 to 5 below repeat the same test. When adding or removing an item, keep the
			// index passed to SetItemValidity in both branches the same.
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(3,true);
			}
			else
			{
				thisDataObject.SetItemValidity(3,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPPortState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(4,true);
			}
			else
			{
				thisDataObject.SetItemValidity(4,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPPortState_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(5,true);
			}
			else
			{
				thisDataObject.SetItemValidity(5,false);
			}
			
			// Checked once, after all six item validities have been set.
			calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}
		
		
	}
	/// <summary>
	/// Sets the validity of enumeration items 0 to 17, eighteen indices in all, from the topology
	/// value at _arguments[0]. Each index uses the same threshold of 4 or more, so the list is
	/// enabled or disabled as a whole.
	/// </summary>
	public class CDIIP_PTPClockAccuracy_1_GlobalDep: AttributeDependency 
	{
		
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject thisDataObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject CDITopology = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			// Item 0 sets the pattern that every later block repeats with the next index.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(0,true);
			}
			else
			{
				thisDataObject.SetItemValidity(0,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(1,true);
			}
			else
			{
				thisDataObject.SetItemValidity(1,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(2,true);
			}
			else
			{
				thisDataObject.SetItemValidity(2,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(3,true);
			}
			else
			{
				thisDataObject.SetItemValidity(3,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(4,true);
			}
			else
			{
				thisDataObject.SetItemValidity(4,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(5,true);
			}
			else
			{
				thisDataObject.SetItemValidity(5,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			// Items 6 to 17 continue the same test. For example, with topology 5 every index from
			// 0 to 17 is valid, and with topology 2 every one is invalid.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(6,true);
			}
			else
			{
				thisDataObject.SetItemValidity(6,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(7,true);
			}
			else
			{
				thisDataObject.SetItemValidity(7,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(8,true);
			}
			else
			{
				thisDataObject.SetItemValidity(8,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(9,true);
			}
			else
			{
				thisDataObject.SetItemValidity(9,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(10,true);
			}
			else
			{
				thisDataObject.SetItemValidity(10,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(11,true);
			}
			else
			{
				thisDataObject.SetItemValidity(11,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(12,true);
			}
			else
			{
				thisDataObject.SetItemValidity(12,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(13,true);
			}
			else
			{
				thisDataObject.SetItemValidity(13,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			// Later indices still depend only on the topology value. No other argument is read in
			// this class.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(14,true);
			}
			else
			{
				thisDataObject.SetItemValidity(14,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(15,true);
			}
			else
			{
				thisDataObject.SetItemValidity(15,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(16,true);
			}
			else
			{
				thisDataObject.SetItemValidity(16,false);
			}
			
			global::CoDIA.Infrastructure.Logging.Log.Debug( this, "Parameter: CDIIP_PTPClockAccuracy_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(CDITopology);
			// Index 17 is the last one set. Any item beyond it keeps whatever validity it had
			// before.
			if (((global::CoDIA.Extension.Frameworks.DataObjects.I32DataObject)CDITopology).Value >= 4)
			{
				thisDataObject.SetItemValidity(17,true);
			}
			else
			{
				thisDataObject.SetItemValidity(17,false);
			}
			
			
			// Runs once after all eighteen validity updates, so the enumeration list is checked in
			// its final state for this calculation.
			calcInfo.CheckAttribute(thisDataObject, "EDDEnumerationlist");
		}		
	}
}
