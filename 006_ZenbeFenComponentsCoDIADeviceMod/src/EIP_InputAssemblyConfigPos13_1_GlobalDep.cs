/*
 * Sets the device writability and the item validity of one 16-bit enumerated data object from
 * three positional arguments. The object is writable only when bits 8 and 9 of the 16-bit
 * bit-enumeration argument are both clear. An integer argument of at least 2 is required for any
 * item below to be valid. Items 9–11 and 16–17 further need bit 0x04, 0x40 or 0x8000 of a 32-bit
 * bit-enumeration. CheckAttribute on CalcInfo follows the writability assignment under "Handling"
 * and the final item under "EDDEnumerationlist".
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.EDDDataTypes.DataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The class holds no fields of its own. It reads only the inherited DataObject and _arguments
    /// inside DoCalculate.
    /// </summary>
    public class EIP_InputAssemblyConfigPos13_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The whole recalculation runs in a single pass. Items 1–11 and 13–17 each get a validity
        /// on every call, and item 12 is left out.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // A failed `as` cast leaves the variable null. The first later access to .Value or a
            // setter then throws a NullReferenceException.
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            // The argument order is fixed: index 0 is the integer gate, index 1 the 16-bit
            // bit-enumeration and index 2 the 32-bit bit-enumeration.
            EDDI32DataObject arg_1 = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_3 = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_2);
            // Both masks, 0x0100 and 0x0200, must be absent. Example: Value 0x0400 leaves bits 8
            // and 9 clear, so the object is writable, while 0x0200 makes it read-only.
            if ((arg_2.Value & (0x01 << 8)) != (0x01 << 8) && (arg_2.Value & (0x01 << 9)) != (0x01 << 9))
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Runs only after IsDeviceWritable has been set in one of the two branches.
            calcInfo.CheckAttribute(obj, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            // Items 1–8 share one rule: valid exactly when arg_1.Value >= 2. Example: a value of 2
            // enables all eight, while 1 disables all eight.
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(1, true);
            }
            else
            {
                obj.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(2, true);
            }
            else
            {
                obj.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(3, true);
            }
            else
            {
                obj.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(4, true);
            }
            else
            {
                obj.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(5, true);
            }
            else
            {
                obj.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(6, true);
            }
            else
            {
                obj.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(7, true);
            }
            else
            {
                obj.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(8, true);
            }
            else
            {
                obj.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            // The outer test is the integer gate. Failing it forces item 9 invalid without looking
            // at arg_3.
            if (arg_1.Value >= 2)
            {
                // Mask 0x04 isolates bit 2. Example: arg_3 = 0x05 keeps item 9 valid when the gate
                // passes, while 0x08 makes it invalid.
                if ((arg_3.Value & (UInt32)0x04) == 0x04)
                {
                    obj.SetItemValidity(9, true);
                }
                else
                {
                    obj.SetItemValidity(9, false);
                }
            }
            else
            {
                obj.SetItemValidity(9, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            if (arg_1.Value >= 2)
            {
                // Mask 0x40 isolates bit 6. Items 10 and 11 use the same gate and the same mask,
                // so their validity always matches.
                if ((arg_3.Value & (UInt32)0x40) == 0x40)
                {
                    obj.SetItemValidity(10, true);
                }
                else
                {
                    obj.SetItemValidity(10, false);
                }
            }
            else
            {
                obj.SetItemValidity(10, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            if (arg_1.Value >= 2)
            {
                if ((arg_3.Value & (UInt32)0x40) == 0x40)
                {
                    obj.SetItemValidity(11, true);
                }
                else
                {
                    obj.SetItemValidity(11, false);
                }
            }
            else
            {
                obj.SetItemValidity(11, false);
            }
            // The item numbering jumps from 11 to 13. Items 13–15 follow the plain gate rule of
            // items 1–8.
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(13, true);
            }
            else
            {
                obj.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(14, true);
            }
            else
            {
                obj.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(15, true);
            }
            else
            {
                obj.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            if (arg_1.Value >= 2)
            {
                // Mask 0x8000 isolates bit 15, which items 16 and 17 share. Example: with arg_1 =
                // 2, arg_3 = 0x8000 enables both, while arg_3 = 0x0044 disables both but enables
                // 9, 10 and 11.
                if ((arg_3.Value & (UInt32)0x8000) == 0x8000)
                {
                    obj.SetItemValidity(16, true);
                }
                else
                {
                    obj.SetItemValidity(16, false);
                }
            }
            else
            {
                obj.SetItemValidity(16, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos13_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            if (arg_1.Value >= 2)
            {
                if ((arg_3.Value & (UInt32)0x8000) == 0x8000)
                {
                    obj.SetItemValidity(17, true);
                }
                else
                {
                    obj.SetItemValidity(17, false);
                }
            }
            else
            {
                obj.SetItemValidity(17, false);
            }
            // Runs once at the very end, after every item validity in this method has been
            // assigned.
            calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
        }
    }
}
