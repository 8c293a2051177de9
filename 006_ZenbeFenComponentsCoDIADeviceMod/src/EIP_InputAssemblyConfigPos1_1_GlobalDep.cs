/*
 * Controls, for a 16-bit enumerated selection parameter, both whether it may be written and which
 * enumeration items it offers. Write protection comes from two bits of a bit-enumerated value.
 * Item validity comes from a unit value, bits 0x04 and 0x40 of a 32-bit bit-enumerated value, a
 * sensor-type value and a one-byte torsion flag. Each block switches one item index on or off, so
 * items not named keep their previous validity. A single CheckAttribute under "EDDEnumerationlist"
 * follows every SetItemValidity call, so any further item rule belongs before it.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class EIP_InputAssemblyConfigPos1_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisDO = this.DataObject as EDDEnumerated16DataObject;
            // The argument slots are fixed: 0 is the unit, 1 the sensor type, 2 the torsion mode,
            // 3 the bit-enumerated write-protection value and 4 the 32-bit bit-enumerated value.
            // Any slot holding another type yields null from its `as` cast.
            EDDEnumerated16DataObject unitDO = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject sensorTypeDO = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject torsionModeDO = _arguments[2] as EDDU8DataObject;
            EDDBitEnumerated16DataObject languageDO =  _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject virtualMeasuredVariableDO = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((IDataObjectBase)languageDO);
            // The parameter is writable only when bits 0x100 and 0x200 are both clear; for example
            // 0x0001 gives true and 0x0100 gives false.
            if ((languageDO.Value & 0x100) != 0x100 && (languageDO.Value & 0x200) != 0x200)
            {
                thisDO.IsDeviceWritable = true;
            }
            else
            {
                thisDO.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisDO, "Handling");
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument((IDataObjectBase)unitDO);
			calcInfo.CheckArgument((IDataObjectBase)virtualMeasuredVariableDO);
			// Item 4 needs both unit 0x067A and bit 0x04. Unit 0x067A with value 0x44 enables it,
			// while unit 0x067A with 0x40, or any other unit with 0x04, disables it.
			if ( unitDO.Value == (System.UInt16)0x067A && (virtualMeasuredVariableDO.Value & 0x00000004)== (UInt32)0x00000004) 
			{
				 thisDO.SetItemValidity(4, true); 
			}
			else
			{
				 thisDO.SetItemValidity(4, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument((IDataObjectBase)unitDO);
			calcInfo.CheckArgument((IDataObjectBase)virtualMeasuredVariableDO);
			// Item 5 uses the same two-part rule on the same inputs as item 4, so within one run
			// both items end up enabled or disabled together.
			if ( unitDO.Value == (System.UInt16)0x067A && (virtualMeasuredVariableDO.Value & 0x00000004)== (UInt32)0x00000004) 
			{
				 thisDO.SetItemValidity(5, true); 
			}
			else
			{
				 thisDO.SetItemValidity(5, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
		
			calcInfo.CheckArgument((IDataObjectBase)virtualMeasuredVariableDO);
			// Item 8 needs only bit 0x04, whatever the unit. A value of 0x04 with a unit other
			// than 0x067A enables item 8 while leaving items 4 and 5 disabled.
			if ( (virtualMeasuredVariableDO.Value & 0x00000004)== (UInt32)0x00000004) 
			{
				 thisDO.SetItemValidity(8, true); 
			}
			else
			{
				 thisDO.SetItemValidity(8, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
			calcInfo.CheckArgument((IDataObjectBase)virtualMeasuredVariableDO);
			// Items 9 through 12 each test bit 0x40 alone: value 0x44 enables all four, and value
			// 0x04 disables all four.
			if ( (virtualMeasuredVariableDO.Value & 0x00000040)== (UInt32)0x00000040 ) 
			{
				 thisDO.SetItemValidity(9, true); 
			}
			else
			{
				 thisDO.SetItemValidity(9, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
			calcInfo.CheckArgument((IDataObjectBase)virtualMeasuredVariableDO);
			if ( (virtualMeasuredVariableDO.Value & 0x00000040)== (UInt32)0x00000040 ) 
			{
				 thisDO.SetItemValidity(10, true); 
			}
			else
			{
				 thisDO.SetItemValidity(10, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
			calcInfo.CheckArgument((IDataObjectBase)virtualMeasuredVariableDO);
			if ( (virtualMeasuredVariableDO.Value & 0x00000040)== (UInt32)0x00000040  ) 
			{
				 thisDO.SetItemValidity(11, true); 
			}
			else
			{
				 thisDO.SetItemValidity(11, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
		
			calcInfo.CheckArgument((IDataObjectBase)virtualMeasuredVariableDO);
			if ( (virtualMeasuredVariableDO.Value & 0x00000040)== (UInt32)0x00000040) 
			{
				 thisDO.SetItemValidity(12, true); 
			}
			else
			{
				 thisDO.SetItemValidity(12, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: CarrTempSupported");
	        calcInfo.CheckArgument((IDataObjectBase)sensorTypeDO);
			// Item 14 is enabled only for a sensor type of exactly 0x80EE; every other sensor type
			// disables it.
			if ( sensorTypeDO.Value == (System.UInt16)0x80EE)
			{
				 thisDO.SetItemValidity(14, true); 
			}
			else
			{
				 thisDO.SetItemValidity(14, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
	        calcInfo.CheckArgument((IDataObjectBase)torsionModeDO);
			// Items 17, 19, 21, 23, 25, 28 and 30 share one rule: a torsion mode of exactly 1
			// enables all seven, and 0 or any other value disables them. The indices between these
			// items are not touched here.
			if ( torsionModeDO.Value == (System.UInt32)0x01)
			{
				 thisDO.SetItemValidity(17, true); 
			}
			else
			{
				 thisDO.SetItemValidity(17, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
	        calcInfo.CheckArgument((IDataObjectBase)torsionModeDO);
			if ( torsionModeDO.Value == (System.UInt32)0x01)
			{
				 thisDO.SetItemValidity(19, true); 
			}
			else
			{
				 thisDO.SetItemValidity(19, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
	        calcInfo.CheckArgument((IDataObjectBase)torsionModeDO);
			if ( torsionModeDO.Value == (System.UInt32)0x01)
			{
				 thisDO.SetItemValidity(21, true); 
			}
			else
			{
				 thisDO.SetItemValidity(21, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
	        calcInfo.CheckArgument((IDataObjectBase)torsionModeDO);
			if ( torsionModeDO.Value == (System.UInt32)0x01)
			{
				 thisDO.SetItemValidity(23, true); 
			}
			else
			{
				 thisDO.SetItemValidity(23, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
	        calcInfo.CheckArgument((IDataObjectBase)torsionModeDO);
			if ( torsionModeDO.Value == (System.UInt32)0x01)
			{
				 thisDO.SetItemValidity(25, true); 
			}
			else
			{
				 thisDO.SetItemValidity(25, false); 
			}
			
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
	        calcInfo.CheckArgument((IDataObjectBase)torsionModeDO);
			if ( torsionModeDO.Value == (System.UInt32)0x01)
			{
				 thisDO.SetItemValidity(28, true); 
			}
			else
			{
				 thisDO.SetItemValidity(28, false); 
			}
			
			//manual dependency
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
	        calcInfo.CheckArgument((IDataObjectBase)torsionModeDO);
			if ( torsionModeDO.Value == (System.UInt32)0x01 )
			{
				 thisDO.SetItemValidity(30, true); 
			}
			else
			{
				 thisDO.SetItemValidity(30, false); 
			}
			
			// The enumeration list is reported once, only after all fifteen item indices above
			// have been set.
			calcInfo.CheckAttribute(thisDO, "EDDEnumerationlist");
		}

    }
}
