/*
 * Three attribute-dependency classes recompute writability and item validity for three 16-bit
 * enumerated parameters, and their logic is the same apart from the parameter they log about. Each
 * DoCalculate reads its own target DataObject and three arguments. Bits 256 and 512 of the first
 * bit-enumerated argument decide IsDeviceWritable. The integer argument decides whether items 1–6
 * and 8–10 are valid. Items 12 and 13 also need bit 32768 of the 32-bit argument. Each method
 * checks the "Handling" attribute after setting writability, and checks "EDDEnumerationlist" last,
 * once every item validity is set.
 */
#pragma warning disable 109

using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Items;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDTypeFramework.DeviceDescription;
using CoDIA.Extension.Frameworks.EDDTypeFramework.CommunicationDescription;



using System.Diagnostics;using System.Threading;


using CoDIA.Infrastructure.Logging;
using System.Windows;


using CoDIA.Services;

using CoDIA.Extension.Frameworks.EDDTypeFramework.DeviceDescription.Attributes;

using CoDIA.Extension.Frameworks.EDDTypeFramework.DeviceDescription.Properties;
using CoDIA.Extension.Frameworks.EDDTypeFramework.DeviceDescription.Resources;
using CoDIA.Extension.Frameworks.EDDTypeFramework.DeviceDescription.Translation;
using CoDIA.Extension.Frameworks.EDDTypeFramework.CommunicationDescription.CommChannels;
using CoDIA.Extension.Frameworks.EDDTypeFramework.CommunicationDescription.CommTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Extender;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
		/// <summary>
		/// Recomputes the access and the selectable entries of the Pos16_1 enumeration from the
		/// three arguments at _arguments indices 0, 1 and 2, which must hold exactly those types in
		/// that order.
		/// </summary>
		public class EIP_InputAssemblyConfigPos16_1_GlobalDep : AttributeDependency
	{
	
		
		/// <summary>
		/// Runs straight through with no early exit. Every item it handles gets set to either true
		/// or false on each call, so results from an earlier calculation never carry over.
		/// </summary>
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The `as` casts yield null when an argument has another type, and the first `.Value`
			// read on such a null then throws NullReferenceException instead of failing quietly.
			var dataObject = DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDI32DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated32DataObject;

	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start WriteProtection Dependency");
// The device may write only when neither bit 256 (0x100) nor bit 512 (0x200) of arg1 is set. For
// example, arg1 = 0x0001 leaves it writable, while 0x0100, 0x0200 or 0x0300 make it read-only.
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000016 = ((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512);
if (Cond_CWA000001_CWA000016)
{ dataObject.IsDeviceWritable = true; }
else
    { dataObject.IsDeviceWritable = false; }
// This runs after IsDeviceWritable is assigned, so calcInfo sees the updated value for the
// "Handling" attribute.
calcInfo.CheckAttribute(dataObject, "Handling");
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
// Items 1 to 10 depend only on arg0, even though each block passes arg1 to CheckArgument. With
// arg0 = 1 the items are invalid; with arg0 = 2 or more they are valid.
System.Boolean Cond_CWA000001_CWA000017 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000017)
    { dataObject.SetItemValidity(1,true); }
else
    { dataObject.SetItemValidity(1,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000019 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000019)
    { dataObject.SetItemValidity(2,true); }
else
    { dataObject.SetItemValidity(2,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000021 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000021)
    { dataObject.SetItemValidity(3,true); }
else
    { dataObject.SetItemValidity(3,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000023 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000023)
    { dataObject.SetItemValidity(4,true); }
else
    { dataObject.SetItemValidity(4,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000025 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000025)
    { dataObject.SetItemValidity(5,true); }
else
    { dataObject.SetItemValidity(5,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000027 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000027)
    { dataObject.SetItemValidity(6,true); }
else
    { dataObject.SetItemValidity(6,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000029 = (arg0.Value >= 2);
// Index 7 is skipped here and index 11 below, so those items keep whatever validity they already
// had.
if (Cond_CWA000001_CWA000029)
    { dataObject.SetItemValidity(8,true); }
else
    { dataObject.SetItemValidity(8,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000031 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000031)
    { dataObject.SetItemValidity(9,true); }
else
    { dataObject.SetItemValidity(9,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000001_CWA000033 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000033)
    { dataObject.SetItemValidity(10,true); }
else
    { dataObject.SetItemValidity(10,false); }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");

			// This block reads both arg0 and arg2, and both are passed to CheckArgument before
			// their values are used.
			calcInfo.CheckArgument(arg2);
calcInfo.CheckArgument(arg0);
System.Boolean Cond_CWA000001_CWA000035 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000035)
{
// Bit 32768 (0x8000, bit 15) of arg2 has effect only when arg0 ≥ 2. With arg0 = 3 and arg2 =
// 0x8001, item 12 is valid. With arg2 = 0x0001, or with arg0 = 1, it is invalid.
System.Boolean Cond_CWA000001_CWA000036 = (arg2.Value & 32768) == 32768;
if (Cond_CWA000001_CWA000036)
    { dataObject.SetItemValidity(12,true); }
else
    { dataObject.SetItemValidity(12,false); }
}
else
	{ dataObject.SetItemValidity(12,false); }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos16_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");

			calcInfo.CheckArgument(arg2);
calcInfo.CheckArgument(arg0);
System.Boolean Cond_CWA000001_CWA000038 = (arg0.Value >= 2);
if (Cond_CWA000001_CWA000038)
{
// This is the same two-level rule as item 12, applied to item 13, so the two items always end up
// with equal validity.
System.Boolean Cond_CWA000001_CWA000039 = (arg2.Value & 32768) == 32768;
if (Cond_CWA000001_CWA000039)
    { dataObject.SetItemValidity(13,true); }
else
    { dataObject.SetItemValidity(13,false); }
}
else
	{ dataObject.SetItemValidity(13,false); }
// This comes last so that the enumeration list is checked only after every item validity above has
// been assigned.
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

		}
	}
	
	
		/// <summary>
		/// This class has the same logic as the Pos16_1 class but acts on the Pos17_1 parameter, so
		/// a rule change must be made in all three classes to keep them in step.
		/// </summary>
		public class EIP_InputAssemblyConfigPos17_1_GlobalDep : AttributeDependency
	{
	
		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// The target and the arguments come from the same slots and types as in the other
			// classes, so the argument list must be built in the same order.
			var dataObject = DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDI32DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated32DataObject;

	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start WriteProtection Dependency");
calcInfo.CheckArgument(arg1);
// The rule is writable only while bits 0x100 and 0x200 of arg1 are both clear. A value of 0x0200
// therefore makes this parameter read-only.
System.Boolean Cond_CWA000002_CWA000064 = ((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512);
if (Cond_CWA000002_CWA000064)
{ dataObject.IsDeviceWritable = true; }
else
    { dataObject.IsDeviceWritable = false; }
calcInfo.CheckAttribute(dataObject, "Handling");
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
// The threshold is again arg0 ≥ 2, and it is repeated separately for items 1–6 and 8–10.
System.Boolean Cond_CWA000002_CWA000065 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000065)
    { dataObject.SetItemValidity(1,true); }
else
    { dataObject.SetItemValidity(1,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000067 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000067)
    { dataObject.SetItemValidity(2,true); }
else
    { dataObject.SetItemValidity(2,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000069 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000069)
    { dataObject.SetItemValidity(3,true); }
else
    { dataObject.SetItemValidity(3,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000071 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000071)
    { dataObject.SetItemValidity(4,true); }
else
    { dataObject.SetItemValidity(4,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000073 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000073)
    { dataObject.SetItemValidity(5,true); }
else
    { dataObject.SetItemValidity(5,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000075 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000075)
    { dataObject.SetItemValidity(6,true); }
else
    { dataObject.SetItemValidity(6,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000077 = (arg0.Value >= 2);
// Item 7 is passed over here as well, jumping from index 6 to index 8.
if (Cond_CWA000002_CWA000077)
    { dataObject.SetItemValidity(8,true); }
else
    { dataObject.SetItemValidity(8,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000079 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000079)
    { dataObject.SetItemValidity(9,true); }
else
    { dataObject.SetItemValidity(9,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000002_CWA000081 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000081)
    { dataObject.SetItemValidity(10,true); }
else
    { dataObject.SetItemValidity(10,false); }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");

			calcInfo.CheckArgument(arg2);
calcInfo.CheckArgument(arg0);
System.Boolean Cond_CWA000002_CWA000083 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000083)
{
// Item 12 is valid only when arg0 ≥ 2 and arg2 has 0x8000 set. Either condition failing sets it
// invalid.
System.Boolean Cond_CWA000002_CWA000084 = (arg2.Value & 32768) == 32768;
if (Cond_CWA000002_CWA000084)
    { dataObject.SetItemValidity(12,true); }
else
    { dataObject.SetItemValidity(12,false); }
}
else
	{ dataObject.SetItemValidity(12,false); }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos17_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");

			calcInfo.CheckArgument(arg2);
calcInfo.CheckArgument(arg0);
System.Boolean Cond_CWA000002_CWA000086 = (arg0.Value >= 2);
if (Cond_CWA000002_CWA000086)
{
System.Boolean Cond_CWA000002_CWA000087 = (arg2.Value & 32768) == 32768;
if (Cond_CWA000002_CWA000087)
    { dataObject.SetItemValidity(13,true); }
else
    { dataObject.SetItemValidity(13,false); }
}
else
	{ dataObject.SetItemValidity(13,false); }
// Checking the enumeration list at the end keeps the same order as in the other classes: validity
// first, then the check.
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

		}
	}
	
	
		/// <summary>
		/// This is the third copy of the same dependency, here for the Pos18_1 parameter, with
		/// identical bit masks, threshold and item indices.
		/// </summary>
		public class EIP_InputAssemblyConfigPos18_1_GlobalDep : AttributeDependency
	{
	
		
		public override void DoCalculate( CalcInfo calcInfo )
		{
			// A null DataObject or argument from these casts throws at the first member access
			// below.
			var dataObject = DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDI32DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated32DataObject;

	
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start WriteProtection Dependency");
calcInfo.CheckArgument(arg1);
// With arg1 = 0x0300 both bits are set, the condition is false, and the parameter becomes
// read-only.
System.Boolean Cond_CWA000003_CWA000112 = ((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512);
if (Cond_CWA000003_CWA000112)
{ dataObject.IsDeviceWritable = true; }
else
    { dataObject.IsDeviceWritable = false; }
calcInfo.CheckAttribute(dataObject, "Handling");
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
// With arg0 = 0 or 1, items 1–6 and 8–10 all become invalid.
System.Boolean Cond_CWA000003_CWA000113 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000113)
    { dataObject.SetItemValidity(1,true); }
else
    { dataObject.SetItemValidity(1,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000115 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000115)
    { dataObject.SetItemValidity(2,true); }
else
    { dataObject.SetItemValidity(2,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000117 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000117)
    { dataObject.SetItemValidity(3,true); }
else
    { dataObject.SetItemValidity(3,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000119 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000119)
    { dataObject.SetItemValidity(4,true); }
else
    { dataObject.SetItemValidity(4,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000121 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000121)
    { dataObject.SetItemValidity(5,true); }
else
    { dataObject.SetItemValidity(5,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000123 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000123)
    { dataObject.SetItemValidity(6,true); }
else
    { dataObject.SetItemValidity(6,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000125 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000125)
    { dataObject.SetItemValidity(8,true); }
else
    { dataObject.SetItemValidity(8,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000127 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000127)
    { dataObject.SetItemValidity(9,true); }
else
    { dataObject.SetItemValidity(9,false); }
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: ");
calcInfo.CheckArgument(arg1);
System.Boolean Cond_CWA000003_CWA000129 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000129)
    { dataObject.SetItemValidity(10,true); }
else
    { dataObject.SetItemValidity(10,false); }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");

			calcInfo.CheckArgument(arg2);
calcInfo.CheckArgument(arg0);
System.Boolean Cond_CWA000003_CWA000131 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000131)
{
// The inner test runs only when arg0 ≥ 2. Otherwise the else branch sets item 12 invalid without
// reading arg2's value.
System.Boolean Cond_CWA000003_CWA000132 = (arg2.Value & 32768) == 32768;
if (Cond_CWA000003_CWA000132)
    { dataObject.SetItemValidity(12,true); }
else
    { dataObject.SetItemValidity(12,false); }
}
else
	{ dataObject.SetItemValidity(12,false); }
			Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos18_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");

			calcInfo.CheckArgument(arg2);
calcInfo.CheckArgument(arg0);
System.Boolean Cond_CWA000003_CWA000134 = (arg0.Value >= 2);
if (Cond_CWA000003_CWA000134)
{
System.Boolean Cond_CWA000003_CWA000135 = (arg2.Value & 32768) == 32768;
if (Cond_CWA000003_CWA000135)
    { dataObject.SetItemValidity(13,true); }
else
    { dataObject.SetItemValidity(13,false); }
}
else
	{ dataObject.SetItemValidity(13,false); }
// The list check follows the last SetItemValidity call, so items 12 and 13 are already updated
// when it runs.
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");

		}
	}
	
}
