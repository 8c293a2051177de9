/*
 * Recomputes, on each DoCalculate call, the write access and the per-item validity of the 16-bit
 * enumerated parameter this dependency is attached to, from five other parameters held in
 * _arguments. Two bits of a 16-bit status word decide IsDeviceWritable. Fixed item indices are
 * then switched on or off by tests on a unit selector, on bit masks of a 32-bit status, and on
 * exact matches of a 16-bit control value and an 8-bit register. Each tested item gets an explicit
 * true or false, so its result never depends on an earlier pass. CheckAttribute runs once after
 * the write-access step and once after all item changes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Attribute Dependency class for DM Parameter: "EIP_InputAssemblyConfigPos4_1"
    /// </summary>
    public class EIP_InputAssemblyConfigPos4_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Inputs come from _arguments by fixed position: 0 is MainstreamFlowUnitSelect, 1
        /// MapIsoControl, 2 StatusReg1C1, 3 StatusWordReg1 and 4 DevDiagStatus4. A slot holding
        /// another type makes its `as` cast yield null, and the first .Value read on it throws
        /// NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameter on which this global dependency is attached
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            // Dependencies
            // Dependency 1: IsDynamicEnum Dependency: IsConcentrationAndPercentMass
            EDDEnumerated16DataObject MainstreamFlowUnitSelect = _arguments[0] as EDDEnumerated16DataObject;
            // Slot 4 is read before slots 1 to 3, so declaration order does not follow slot order;
            // any change to the argument list must keep these indices in step.
            EDDBitEnumerated32DataObject DevDiagStatus4 = _arguments[4] as EDDBitEnumerated32DataObject;
            // Dependency 2: IsDynamicEnum Dependency: IsConcentrationAndPercentMass
            // Dependency 3: IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable
            // Dependency 4: IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable
            // Dependency 5: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 6: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 7: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 8: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 9: IsDynamicEnum Dependency: CarrTempSupported
            EDDEnumerated16DataObject MapIsoControl = _arguments[1] as EDDEnumerated16DataObject;
            // StatusWordReg1 feeds only the write-access decision below, never an item validity.
            EDDBitEnumerated16DataObject StatusWordReg1 = _arguments[3] as EDDBitEnumerated16DataObject;
            // Dependency 10: IsDynamicEnum Dependency: TorsionModeIsSupported
            EDDU8DataObject StatusReg1C1 = _arguments[2] as EDDU8DataObject;
            // Dependency 11: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 12: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 13: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 14: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 15: IsDynamicEnum Dependency: TorsionModeIsSupported
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start WriteProtection Dependency");
            // Writable only when bits 0x0100 and 0x0200 are both clear, and other bits are
            // ignored. For example, Value 0x0001 gives true, while 0x0100, 0x0200 and 0x0300 all
            // give false.
            calcInfo.CheckArgument(StatusWordReg1);
            //Check Device Diagnosis: Sensor (Device Diagnosis)
            if (((StatusWordReg1.Value & (ushort)0x0100)) != (ushort)0x0100
                && ((StatusWordReg1.Value & (ushort)0x0200)) != (ushort)0x0200)
            {
                DataObject.IsDeviceWritable = true;
            }
            else
            {
                DataObject.IsDeviceWritable = false;
            }
            // Comes after both branches of the write-access decision, so it follows the new
            // IsDeviceWritable value, and before any item validity is touched.
            calcInfo.CheckAttribute(DataObject, "Handling");
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(MainstreamFlowUnitSelect);
            calcInfo.CheckArgument(DevDiagStatus4);
            // Needs both an exact selector match and bit value 4 of the 32-bit status. Selector
            // 0x672 with status 0x44 makes item 4 valid; the same selector with status 0x40, or
            // any other selector, makes it invalid.
            if (MainstreamFlowUnitSelect.Value == (ushort)0x672
                && (DevDiagStatus4.Value & 4) == 4)
            {
                DataObject.SetItemValidity(4, true);
            }
            else
            {
                DataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(MainstreamFlowUnitSelect);
            calcInfo.CheckArgument(DevDiagStatus4);
            // Item 5 repeats the item 4 test, so both items get the same result within one pass.
            if (MainstreamFlowUnitSelect.Value == (ushort)0x672
                && (DevDiagStatus4.Value & 4) == 4)
            {
                DataObject.SetItemValidity(5, true);
            }
            else
            {
                DataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DevDiagStatus4);
            // Item 8 checks only bit value 4, with no selector test: status 0x04 makes item 8
            // valid even when a different selector leaves items 4 and 5 invalid.
            if ((DevDiagStatus4.Value & 4) == 4)
            {
                DataObject.SetItemValidity(8, true);
            }
            else
            {
                DataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus4);
            // Items 9 to 12 all follow bit value 64 alone. Status 0x40 enables all four, while
            // status 0x04 disables all four and enables item 8.
            if ((DevDiagStatus4.Value & 64) == 64)
            {
                DataObject.SetItemValidity(9, true);
            }
            else
            {
                DataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus4);
            if ((DevDiagStatus4.Value & 64) == 64)
            {
                DataObject.SetItemValidity(10, true);
            }
            else
            {
                DataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus4);
            if ((DevDiagStatus4.Value & 64) == 64)
            {
                DataObject.SetItemValidity(11, true);
            }
            else
            {
                DataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus4);
            if ((DevDiagStatus4.Value & 64) == 64)
            {
                DataObject.SetItemValidity(12, true);
            }
            else
            {
                DataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: CarrTempSupported");
            calcInfo.CheckArgument(MapIsoControl);
            // This is exact 16-bit equality, not a mask: only 0x80EE makes item 14 valid, and
            // 0x80EF or 0x00EE leaves it invalid.
            if (MapIsoControl.Value == (ushort)0x80EE)
            {
                DataObject.SetItemValidity(14, true);
            }
            else
            {
                DataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1C1);
            // This is exact byte equality rather than a bit test. Value 0x01 enables items 17, 19,
            // 21, 23, 25, 28 and 30 together, but 0x03 disables all of them even though its lowest
            // bit is set.
            if (StatusReg1C1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(17, true);
            }
            else
            {
                DataObject.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1C1);
            if (StatusReg1C1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(19, true);
            }
            else
            {
                DataObject.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1C1);
            if (StatusReg1C1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(21, true);
            }
            else
            {
                DataObject.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1C1);
            if (StatusReg1C1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(23, true);
            }
            else
            {
                DataObject.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1C1);
            if (StatusReg1C1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(25, true);
            }
            else
            {
                DataObject.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1C1);
            if (StatusReg1C1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(28, true);
            }
            else
            {
                DataObject.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1C1);
            if (StatusReg1C1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(30, true);
            }
            else
            {
                DataObject.SetItemValidity(30, false);
            }
            // Called once after every item change, so it follows the full set of validity updates.
            // Indices not set here, such as 0 to 3, 6, 7, 13, 15 and 16, keep whatever validity
            // they had before.
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}
