/*
 * Sets the write access and item validity of a 16-bit enumerated parameter from five parameters in
 * _arguments, using the same rules as EIP_InputAssemblyConfigPos4_1_GlobalDep. StatusWordReg1 bits
 * decide IsDeviceWritable. MainstreamFlowUnitSelect and DevDiagStatus5 masks then drive items 4, 5
 * and 8 to 12, MapIsoControl drives item 14, and StatusReg1 drives items 17 to 30. Each handled
 * item is set to true or false on every pass, and unhandled items are left as they were.
 * CheckAttribute follows the write-access step and, again, the full set of item changes.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Attribute Dependency class for DM Parameter: "EIP_InputAssemblyConfigPos5_1"
    /// </summary>
    public class EIP_InputAssemblyConfigPos5_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Slot positions are fixed: 0 MainstreamFlowUnitSelect, 1 MapIsoControl, 2 StatusReg1, 3
        /// StatusWordReg1, 4 DevDiagStatus5. If a slot holds a different type, the `as` cast gives
        /// null and the first .Value read on it throws NullReferenceException.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Parameter on which this global dependency is attached
            EDDEnumerated16DataObject DataObject = this.DataObject as EDDEnumerated16DataObject;
            // Dependencies
            // Dependency 1: IsDynamicEnum Dependency: IsConcentrationAndPercentMass
            EDDEnumerated16DataObject MainstreamFlowUnitSelect = _arguments[0] as EDDEnumerated16DataObject;
            // Slot 4 is taken before slots 1 to 3, so reordering these lines is harmless, but the
            // index numbers themselves must match the argument list.
            EDDBitEnumerated32DataObject DevDiagStatus5 = _arguments[4] as EDDBitEnumerated32DataObject;
            // Dependency 2: IsDynamicEnum Dependency: IsConcentrationAndPercentMass
            // Dependency 3: IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable
            // Dependency 4: IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable
            // Dependency 5: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 6: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 7: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 8: IsDynamicEnum Dependency: IsPackageViscosityAvailable
            // Dependency 9: IsDynamicEnum Dependency: CarrTempSupported
            EDDEnumerated16DataObject MapIsoControl = _arguments[1] as EDDEnumerated16DataObject;
            // StatusWordReg1 is used only for the write-access decision.
            EDDBitEnumerated16DataObject StatusWordReg1 = _arguments[3] as EDDBitEnumerated16DataObject;
            // Dependency 10: IsDynamicEnum Dependency: TorsionModeIsSupported
            EDDU8DataObject StatusReg1 = _arguments[2] as EDDU8DataObject;
            // Dependency 11: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 12: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 13: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 14: IsDynamicEnum Dependency: TorsionModeIsSupported
            // Dependency 15: IsDynamicEnum Dependency: TorsionModeIsSupported
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start WriteProtection Dependency");
            // IsDeviceWritable is true only if neither 0x0100 nor 0x0200 is set. Value 0x0080
            // gives true; 0x0200 or 0x0300 gives false.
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
            // Placed after IsDeviceWritable is assigned in both branches and before the item
            // checks start.
            calcInfo.CheckAttribute(DataObject, "Handling");
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(MainstreamFlowUnitSelect);
            calcInfo.CheckArgument(DevDiagStatus5);
            // Both conditions must hold. Selector 0x672 with status 0x0C makes item 4 valid;
            // selector 0x672 with status 0x08 fails the bit test, and any other selector fails
            // regardless of status.
            if (MainstreamFlowUnitSelect.Value == (ushort)0x672
                && (DevDiagStatus5.Value & 4) == 4)
            {
                DataObject.SetItemValidity(4, true);
            }
            else
            {
                DataObject.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(MainstreamFlowUnitSelect);
            calcInfo.CheckArgument(DevDiagStatus5);
            // The test is identical to item 4, so items 4 and 5 share one outcome per pass.
            if (MainstreamFlowUnitSelect.Value == (ushort)0x672
                && (DevDiagStatus5.Value & 4) == 4)
            {
                DataObject.SetItemValidity(5, true);
            }
            else
            {
                DataObject.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(DevDiagStatus5);
            // Only bit value 4 is checked here. Status 0x04 with a selector other than 0x672 makes
            // item 8 valid while items 4 and 5 stay invalid.
            if ((DevDiagStatus5.Value & 4) == 4)
            {
                DataObject.SetItemValidity(8, true);
            }
            else
            {
                DataObject.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus5);
            // Bit value 64 alone controls items 9, 10, 11 and 12. Status 0x44 enables them
            // together with item 8, while status 0x04 enables item 8 only.
            if ((DevDiagStatus5.Value & 64) == 64)
            {
                DataObject.SetItemValidity(9, true);
            }
            else
            {
                DataObject.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus5);
            if ((DevDiagStatus5.Value & 64) == 64)
            {
                DataObject.SetItemValidity(10, true);
            }
            else
            {
                DataObject.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus5);
            if ((DevDiagStatus5.Value & 64) == 64)
            {
                DataObject.SetItemValidity(11, true);
            }
            else
            {
                DataObject.SetItemValidity(11, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(DevDiagStatus5);
            if ((DevDiagStatus5.Value & 64) == 64)
            {
                DataObject.SetItemValidity(12, true);
            }
            else
            {
                DataObject.SetItemValidity(12, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: CarrTempSupported");
            calcInfo.CheckArgument(MapIsoControl);
            // Only the exact value 0x80EE enables item 14; any other value, including ones sharing
            // some of its bits, disables it.
            if (MapIsoControl.Value == (ushort)0x80EE)
            {
                DataObject.SetItemValidity(14, true);
            }
            else
            {
                DataObject.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1);
            // This is a whole-byte comparison. StatusReg1 equal to 0x01 enables items 17, 19, 21,
            // 23, 25, 28 and 30, while 0x00, 0x02 or 0x81 disables all seven.
            if (StatusReg1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(17, true);
            }
            else
            {
                DataObject.SetItemValidity(17, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1);
            if (StatusReg1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(19, true);
            }
            else
            {
                DataObject.SetItemValidity(19, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1);
            if (StatusReg1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(21, true);
            }
            else
            {
                DataObject.SetItemValidity(21, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1);
            if (StatusReg1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(23, true);
            }
            else
            {
                DataObject.SetItemValidity(23, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1);
            if (StatusReg1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(25, true);
            }
            else
            {
                DataObject.SetItemValidity(25, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1);
            if (StatusReg1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(28, true);
            }
            else
            {
                DataObject.SetItemValidity(28, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos5_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(StatusReg1);
            if (StatusReg1.Value == (byte)0x01)
            {
                DataObject.SetItemValidity(30, true);
            }
            else
            {
                DataObject.SetItemValidity(30, false);
            }
            // Runs last, after every SetItemValidity call. Indices not handled above, for example
            // 0 to 3, 6, 7, 13, 15 and 16, keep their previous validity.
            calcInfo.CheckAttribute(DataObject, "EDDEnumerationlist");
        }
    }
}
