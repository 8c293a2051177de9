/*
 * Controls both write permission and the valid items of an attached 16-bit enumeration data
 * object. First, the second argument, a 16-bit bit-enumerated value, clears IsDeviceWritable when
 * any of the bits 0x100, 0x200 or 0x400 is set, and Handling is checked. Then the first argument,
 * a signed 32-bit value, decides whether enumeration items 0, 1 and 2 are valid, and
 * EDDEnumerationlist is checked last.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Validation;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	/// <summary>
	/// Dependency for PA_11_155F_0101_8x2B
	///
	/// Parameter: Channel_2
	///
	/// Dependent Attribute:	Handling
	///
	/// </summary>
	public class DIPA_Channel_2_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var uirowEE = this.DataObject as EDDEnumerated16DataObject;
			var uirow01 = _arguments[0] as EDDI32DataObject;
			// Argument order matters: index 0 is the signed integer used for item validity, and
			// index 1 is the bit-enumerated value used for write permission.
			var rowHandlingDigCommBitEnum = _arguments[1] as EDDBitEnumerated16DataObject;
			
			Log.Debug(this, "Parameter: DIPA_Channel_2 start WriteProtection Dependency");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);
			
			if((rowHandlingDigCommBitEnum.Value & 0x100) != 0x100 && (rowHandlingDigCommBitEnum.Value & 0x400) != 0x400 && (rowHandlingDigCommBitEnum.Value & 0x200) != 0x200)
			{
				uirowEE.IsDeviceWritable = true;
			}
			else
			{
				uirowEE.IsDeviceWritable = false; 
			}		
			calcInfo.CheckAttribute(uirowEE, "Handling");
			
			Log.Debug(this, "Parameter: DIPA_Channel_2 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);
			calcInfo.CheckArgument(uirow01);

			// Items 0, 1 and 2 share this same condition, so they are enabled or disabled
			// together. With uirow01 at 2 or more, all three become valid; with 1, 0 or any
			// negative value, all three become invalid. Items at other indices are not touched.
			if (uirow01.Value >= 2)
				uirowEE.SetItemValidity(0, true);
			else
				uirowEE.SetItemValidity(0, false);
			
			Log.Debug(this, "Parameter: DIPA_Channel_2 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);

			if (uirow01.Value >= 2)
				uirowEE.SetItemValidity(1, true);
			else
				uirowEE.SetItemValidity(1, false);
			
			Log.Debug(this, "Parameter: DIPA_Channel_2 start IsDynamicEnum Dependency: ");
			
			calcInfo.CheckArgument(rowHandlingDigCommBitEnum);

			if (uirow01.Value >= 2)
				uirowEE.SetItemValidity(2, true);
			else
				uirowEE.SetItemValidity(2, false);
			
			// Checked only after the validity of all three items has been set.
			calcInfo.CheckAttribute(uirowEE, "EDDEnumerationlist");

		}

	}
}
