/*
 * Recalculates write access and enumeration-item validity for another 16-bit enumerated parameter,
 * using the same five positional arguments, the same bit and value tests and the same item indexes
 * as the Pos6_1 dependency. Only the class name and the debug log text differ. Writability comes
 * from arg3 and is reported under "Handling". Item validity comes from arg0, arg1, arg2 and arg4
 * and is reported under "EDDEnumerationlist" once every item has been set.
 */
using CoDiaEDD = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDiaDataObject = CoDIA.Extension.Frameworks.DataObjects;
using CoDiaRulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The arguments must be registered in this order: enumeration, enumeration, unsigned byte,
    /// 16-bit bit enumeration, 32-bit bit enumeration. Otherwise the as casts in DoCalculate yield
    /// null for the mismatched slots.
    /// </summary>
    public class EIP_InputAssemblyConfigPos7_1_GlobalDep : CoDiaRulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(CoDiaRulesAndDependencies.CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as CoDiaEDD.EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as CoDiaEDD.EDDEnumerated16DataObject;
            var arg1 = _arguments[1] as CoDiaEDD.EDDEnumerated16DataObject;
            var arg2 = _arguments[2] as CoDiaEDD.EDDU8DataObject;
			var arg3 = _arguments[3] as CoDiaEDD.EDDBitEnumerated16DataObject;
			var arg4 = _arguments[4] as CoDiaEDD.EDDBitEnumerated32DataObject;
            global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg3);
			// Either bit 0x100 or bit 0x200 of arg3 blocks writing. For example, 0x0201 makes the
			// parameter read-only, while 0x0001 or 0x0000 leaves it writable.
			if ((arg3.Value & 0x100) != 0x100 && (arg3.Value & 0x200) != 0x200)
			{ dataObject.IsDeviceWritable = true; }
			else
			{ dataObject.IsDeviceWritable = false; }
			calcInfo.CheckAttribute(dataObject, "Handling");
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg4);
			// Both checks must pass here. With arg0 1650 and arg4 0x04, items 4 and 5 become
			// valid. With arg0 1649 they become invalid even though bit 0x4 is set.
			if (arg0.Value == 1650 && (arg4.Value & 0x00000004) == 0x00000004)
			{ dataObject.SetItemValidity(4, true); }
			else
			{ dataObject.SetItemValidity(4, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg4);
			if (arg0.Value == 1650 && (arg4.Value & 0x00000004) == 0x00000004)
			{ dataObject.SetItemValidity(5, true); }
			else
			{ dataObject.SetItemValidity(5, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			calcInfo.CheckArgument(arg4);
			// Unlike items 4 and 5, item 8 ignores arg0 and depends only on bit 0x4 of arg4.
			if ((arg4.Value & 0x00000004) == 0x00000004)
			{ dataObject.SetItemValidity(8, true); }
			else
			{ dataObject.SetItemValidity(8, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			// Bit 0x40 of arg4 switches items 9, 10, 11 and 12 together. An arg4 of 0x40 enables
			// all of them, while 0x04 leaves them invalid but enables item 8.
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(9, true); }
			else
			{ dataObject.SetItemValidity(9, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(10, true); }
			else
			{ dataObject.SetItemValidity(10, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(11, true); }
			else
			{ dataObject.SetItemValidity(11, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(arg4);
			if ((arg4.Value & 0x00000040) == 0x00000040)
			{ dataObject.SetItemValidity(12, true); }
			else
			{ dataObject.SetItemValidity(12, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: CarrTempSupported");
			calcInfo.CheckArgument(arg1);
			// Only an arg1 value of exactly 33006 enables item 14.
			if (arg1.Value == 33006)
			{ dataObject.SetItemValidity(14, true); }
			else
			{ dataObject.SetItemValidity(14, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			// arg2 is compared with exactly 1 for each of items 17, 19, 21, 23, 25, 28 and 30, so
			// a value of 0 or 2 invalidates all seven at once. The items between these indexes
			// keep whatever validity they already have.
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(17, true); }
			else
			{ dataObject.SetItemValidity(17, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(19, true); }
			else
			{ dataObject.SetItemValidity(19, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(21, true); }
			else
			{ dataObject.SetItemValidity(21, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(23, true); }
			else
			{ dataObject.SetItemValidity(23, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(25, true); }
			else
			{ dataObject.SetItemValidity(25, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(28, true); }
			else
			{ dataObject.SetItemValidity(28, false); }
			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos7_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(arg2);
			if (arg2.Value == 1)
			{ dataObject.SetItemValidity(30, true); }
			else
			{ dataObject.SetItemValidity(30, false); }
// This single report follows the last SetItemValidity call, so it covers every item changed above.
calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
