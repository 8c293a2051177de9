/*
 * Recomputes, for one 16-bit enumerated data object, whether the device may write it and which of
 * its enumeration items are valid, using three arguments read by position. Bits 8 and 9 of a
 * 16-bit bit-enumeration decide writability. A 32-bit integer acts as a gate: below 2, every item
 * touched here is invalid. At 2 or above, items 1–8 and 13–15 become valid and items 9–11 and
 * 16–17 also need a bit in a 32-bit bit-enumeration. CalcInfo.CheckAttribute is called after the
 * writability step and again after the last item.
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
    /// All inputs come from the inherited DataObject and _arguments. DoCalculate is the only
    /// member, so it holds all of the logic.
    /// </summary>
    public class EIP_InputAssemblyConfigPos12_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs top to bottom with no early return. Every call sets writability first, then gives
        /// items 1–11 and 13–17 an explicit validity.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An `as` cast yields null on a type mismatch. A wrongly typed DataObject or argument
            // therefore shows up later as a NullReferenceException at its first member access.
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            // _arguments must hold the integer gate at index 0, the 16-bit bit-enumeration at
            // index 1 and the 32-bit one at index 2.
            EDDI32DataObject arg_1 = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject arg_2 = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject arg_3 = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg_2);
            // Masks 0x01 << 8 = 0x0100 and 0x01 << 9 = 0x0200 must both be clear. Example: Value
            // 0x0000 gives writable, while 0x0100, 0x0200 or 0x0300 each give not writable.
            if ((arg_2.Value & (0x01 << 8)) != (0x01 << 8) && (arg_2.Value & (0x01 << 9)) != (0x01 << 9)) {
                obj.IsDeviceWritable = true;
            } else {
                obj.IsDeviceWritable = false;
            }
            // Runs after IsDeviceWritable is assigned and before any item validity changes.
            calcInfo.CheckAttribute(obj, "Handling");

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            // For items 1–8, validity depends only on arg_1.Value >= 2. Values 2, 3 or more make
            // them valid, while 1, 0 or any negative value makes them invalid.
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(1, true);
            }
            else
            {
                obj.SetItemValidity(1, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(2, true);
            }
            else
            {
                obj.SetItemValidity(2, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(3, true);
            }
            else
            {
                obj.SetItemValidity(3, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(4, true);
            }
            else
            {
                obj.SetItemValidity(4, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(5, true);
            }
            else
            {
                obj.SetItemValidity(5, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(6, true);
            }
            else
            {
                obj.SetItemValidity(6, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(7, true);
            }
            else
            {
                obj.SetItemValidity(7, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(8, true);
            }
            else
            {
                obj.SetItemValidity(8, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            // For items 9–11 and 16–17, both the gate and an arg_3 bit must hold. When the gate
            // fails, the else branch marks the item invalid whatever arg_3 contains.
            if (arg_1.Value >= 2)
            {
                // Mask 0x04 tests bit 2 alone. Example: arg_3 = 0x06 passes and 0x03 fails.
                if ((arg_3.Value & (UInt32)0x04)==0x04)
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
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            if (arg_1.Value >= 2)
            {
                // Mask 0x40 is bit 6. Items 10 and 11 run the identical test, so they always end
                // up both valid or both invalid.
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
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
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
            // No call in this method sets item 12. Items 13–15 use the same plain gate as items
            // 1–8.
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(13, true);
            }
            else
            {
                obj.SetItemValidity(13, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(14, true);
            }
            else
            {
                obj.SetItemValidity(14, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg_2);
            if (arg_1.Value >= 2)
            {
                obj.SetItemValidity(15, true);
            }
            else
            {
                obj.SetItemValidity(15, false);
            }
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
            calcInfo.CheckArgument(arg_3);
            calcInfo.CheckArgument(arg_1);
            // Mask 0x8000 is bit 15 and is shared by items 16 and 17. Example: arg_1 = 3 with
            // arg_3 = 0x8044 makes items 9, 10, 11, 16 and 17 valid. With arg_3 = 0x0040, only 10
            // and 11 of those are valid.
            if (arg_1.Value >= 2)
            {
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
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos12_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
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
            // Runs once, after item 17, the last item, has been set.
            calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
        }
    }
}
