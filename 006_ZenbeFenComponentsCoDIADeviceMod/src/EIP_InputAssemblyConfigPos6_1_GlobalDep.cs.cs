/*
 * Decides whether one 16-bit enumerated parameter may be written to the device and which of its
 * enumeration items are valid, using five dependency arguments taken from _arguments by position.
 * DoCalculate first sets IsDeviceWritable from two bits of arg3 and reports that to calcInfo with
 * the "Handling" attribute. It then sets the validity of items 4, 5, 8 to 12, 14, 17, 19, 21, 23,
 * 25, 28 and 30 from arg0, arg1, arg2 and arg4, and reports "EDDEnumerationlist" at the end. Each
 * argument is passed to calcInfo.CheckArgument before its Value is read.
 */
using CoDiaEDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaDataObject = CoDIA.Extension.Frameworks.DataObjects;
using CoDiaRulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The casts in DoCalculate fix the argument order: slots 0 and 1 are 16-bit enumerations, slot
    /// 2 is an unsigned 8-bit value, slot 3 is a 16-bit bit enumeration and slot 4 is a 32-bit bit
    /// enumeration. Registering the arguments in another order makes the matching as cast return
    /// null.
    /// </summary>
    public class EIP_InputAssemblyConfigPos6_1_GlobalDep : CoDiaRulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDiaRulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as CoDiaEDD.EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as CoDiaEDD.EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as CoDiaEDD.EDDEnumerated16DataObject;
			var arg2 = _arguments[2] as CoDiaEDD.EDDU8DataObject;
			var arg3 = _arguments[3] as CoDiaEDD.EDDBitEnumerated16DataObject;
			var arg4 = _arguments[4] as CoDiaEDD.EDDBitEnumerated32DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg3);
            // The parameter is writable only when arg3 has neither bit 0x100 nor bit 0x200 set.
            // For example, an arg3 of 0x0001 gives true, while 0x0100, 0x0200 or 0x0300 gives
            // false.
            if ((arg3.Value & 0x100) != 0x100 && (arg3.Value & 0x200) != 0x200)
            { dataObject.IsDeviceWritable = true; }
            else
            { dataObject.IsDeviceWritable = false; }
            calcInfo.CheckAttribute(dataObject, "Handling");
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(arg0);
            calcInfo.CheckArgument(arg4);
            // Items 4 and 5 need both conditions: arg0 must equal 1650 and arg4 must have bit 0x4
            // set. With arg0 1650 and arg4 0x44 both items become valid, while arg4 0x40
            // invalidates them. Every branch writes true or false, so no validity value is left
            // over from an earlier calculation.
            if (arg0.Value == 1650 && (arg4.Value & 0x00000004) == 0x00000004)
			{ dataObject.SetItemValidity(4, true); }
            else
			{ dataObject.SetItemValidity(4, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg4);
			if (arg0.Value == 1650 && (arg4.Value & 0x00000004) == 0x00000004)
			{ dataObject.SetItemValidity(5, true); }
			else
			{ dataObject.SetItemValidity(5, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			calcInfo.CheckArgument(arg4);
			// Item 8 tests bit 0x4 of arg4 alone. So an arg4 of 0x04 makes item 8 valid even when
			// arg0 is not 1650 and items 4 and 5 stay invalid.
			if ((arg4.Value & 0x00000004) == 0x00000004)
			{ dataObject.SetItemValidity(8, true); }
			else
			{ dataObject.SetItemValidity(8, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			// Items 9 through 12 all follow bit 0x40 of arg4. An arg4 of 0x44 enables them
			// together with item 8, and 0x04 disables all four.
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(9, true); }
			else
			{ dataObject.SetItemValidity(9, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(10, true); }
			else
			{ dataObject.SetItemValidity(10, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(11, true); }
			else
			{ dataObject.SetItemValidity(11, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(12, true); }
			else
			{ dataObject.SetItemValidity(12, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(arg1);
			// Item 14 is valid only for the exact arg1 value 33006, and any other value, zero
			// included, makes it invalid.
			if (arg1.Value == 33006)
			{ dataObject.SetItemValidity(14, true); }
			else
			{ dataObject.SetItemValidity(14, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			// Items 17, 19, 21, 23, 25, 28 and 30 share one test: arg2 must be exactly 1, so 0 or
			// 2 invalidates all seven. The item indexes lying between them are not changed by this
			// method.
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(17, true); }
			else
			{ dataObject.SetItemValidity(17, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(19, true); }
			else
			{ dataObject.SetItemValidity(19, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(21, true); }
			else
			{ dataObject.SetItemValidity(21, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(23, true); }
			else
			{ dataObject.SetItemValidity(23, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(25, true); }
			else
			{ dataObject.SetItemValidity(25, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(28, true); }
			else
			{ dataObject.SetItemValidity(28, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos6_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(30, true); }
			else
			{ dataObject.SetItemValidity(30, false); }
// This is reported once, after every validity change, in the same way as the "Handling" report
// that follows the writability step.
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
