/*
 * Recalculates display and handling attributes for individual device parameters. Each class
 * overrides DoCalculate for one target parameter held in DataObject and reads its inputs by
 * position from _arguments. Every class makes the target device-writable only while bits 0x0100,
 * 0x0200 and 0x0400 of a 16-bit bit-enumerated argument are all clear; some classes also require
 * the parameter to be online. Some classes also set unit and range, visibility from two enumerated
 * values, or which enumeration items are valid. After each group of attribute changes,
 * CheckAttribute is called for that attribute group.
 */
#define TARGET_UIS
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectArrays;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;
//Add alias to be able to switch between data types and property changes
using DataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_NominalDiameterLength_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// This method is called when the Unit dependency changed.  Checks for online parameter and restricts modification to it.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target and arguments are cast with as, so a type mismatch gives null and the
            // first member access throws NullReferenceException. The order in _arguments is fixed:
            // index 0 must be the enumerated object whose current item supplies the unit text, and
            // index 1 the bit-enumerated protection word.
            EDDFloatDataObject sourceObject = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;

            // If the Parameter is not online.
            if (!calcInfo.IsParameterOnline(sourceObject))
            {
                //Prevents writing the value to the Device.
                sourceObject.IsDeviceWritable = false;
            }

            // The unit, range and default work below runs before the write-protection block, so
            // both attribute groups are refreshed in one call.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(DataObject1);

            // The unit text is the description of the enumeration item that matches DataObject1's
            // current value.
            EnumListItem currentItem = DataObject1.GetCurrentItem();

            // On a null item the unit keeps its previous text and only an error is logged; the
            // method still goes on to reset the range and work out writability.
            if (currentItem != null)
            {
                sourceObject.Unit = currentItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + DataObject1.Tag);
            }

            // The range is reset to the same fixed span on every run, whatever unit was chosen.
            // Negative values fall outside it.
            sourceObject.Min = 0;
            // 3.4e+38f sits just below float.MaxValue (about 3.4028235e+38), so in practice the
            // upper end is unbounded.
            sourceObject.Max = 3.4e+38f;



            // These checks run only after all the assignments above, so each one sees the final
            // unit and range values.
            calcInfo.CheckAttribute(sourceObject, Attributes.Unit);
            calcInfo.CheckAttribute(sourceObject, Attributes.Range);
            calcInfo.CheckAttribute(sourceObject, Attributes.Default);

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_NominalDiameterLength_1 start WriteProtection Dependency");
            // The protection word is checked before its Value is read.
            calcInfo.CheckArgument(DataObject2);
            // This test is true only when all three bits are clear, which is the same as (Value &
            // 0x0700) == 0. Example: Value 0x0300 has 0x0100 set, so the else branch makes the
            // parameter read-only. Value 0x0001 passes all three tests, and writing then depends
            // on the online state.
            if ((DataObject2.Value & 0x0100) != 0x0100 && (DataObject2.Value & 0x0400) != 0x0400 && (DataObject2.Value & 0x0200) != 0x0200)
            {
                // This branch sets the final value of IsDeviceWritable, so an offline parameter
                // stays read-only even when no protection bit is set.
                if (!calcInfo.IsParameterOnline(sourceObject))
                {
                    sourceObject.IsDeviceWritable = false;
                }
                else
                {
                    sourceObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Any one of the three bits is enough to block writing, whether or not the
                // parameter is online.
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked once, after writability is final, whichever branch set it.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_nr_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Checks for online parameter and restricts modification to it.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The only argument here is the protection word at _arguments[0]. There is no unit or
            // range handling.
            EDDFloatDataObject sourceObject = DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject DataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // If the Parameter is not online.
            if (!calcInfo.IsParameterOnline(sourceObject))
            {
                //Prevents writing the value to the Device.
                sourceObject.IsDeviceWritable = false;
            }

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_nr_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject1);
            // This is the same three-bit rule as above. Example: Value 0x0400 fails the second
            // test, so the parameter becomes read-only. Value 0x0000 passes, and the online state
            // decides.
            if ((DataObject1.Value & 0x0100) != 0x0100 && (DataObject1.Value & 0x0400) != 0x0400 && (DataObject1.Value & 0x0200) != 0x0200)
            {

                // Writing is allowed only when no protection bit is set and the parameter is
                // online. Both conditions are needed.
                if (!calcInfo.IsParameterOnline(sourceObject))
                {
                    sourceObject.IsDeviceWritable = false;
                }
                else
                {
                    sourceObject.IsDeviceWritable = true;

                }
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked after both the offline block and the protection block have run.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_oExc_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Checks for online parameter and restricts modification to it.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The target is a float parameter with one argument, the protection word at index 0.
            EDDFloatDataObject sourceObject = DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject DataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // If the Parameter is not online.
            if (!calcInfo.IsParameterOnline(sourceObject))
            {
                //Prevents writing the value to the Device.
                sourceObject.IsDeviceWritable = false;
            }

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_oExc_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject1);
            // Example: Value 0x0200 fails the third test and leads to the read-only branch. With
            // none of the three bits set, the nested online test decides.
            if ((DataObject1.Value & 0x0100) != 0x0100 && (DataObject1.Value & 0x0400) != 0x0400 && (DataObject1.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(sourceObject))
                {
                    sourceObject.IsDeviceWritable = false;
                }
                else
                {
                    sourceObject.IsDeviceWritable = true;

                }
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked once, after IsDeviceWritable has its final value.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);

        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_PressureMode_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Restricts modification depending on the write protection state.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The target is an enumerated parameter. There is no online check, so writability
            // follows only the protection bits.
            EDDEnumerated16DataObject sourceObject = DataObject as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject DataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_PressureMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject1);
            // Example: Value 0x0000 makes the parameter writable even while offline. Value 0x0100
            // makes it read-only.
            if ((DataObject1.Value & 0x0100) != 0x0100 && (DataObject1.Value & 0x0400) != 0x0400 && (DataObject1.Value & 0x0200) != 0x0200)
            {
                sourceObject.IsDeviceWritable = true;
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked here as in the classes that also test the online state.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_RefSoundVelocity_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets visibility and restricts modification depending on the write protection state.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The float target reads three arguments by position: two enumerated values that
            // control visibility, and the protection word at index 2.
            EDDFloatDataObject sourceObject = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DataObject2 = _arguments[1] as EDDEnumerated16DataObject;

            EDDBitEnumerated16DataObject DataObject3 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsFluidGasAndGasTypeOthers");
            // Both enumerated arguments are checked before either value is compared.
            calcInfo.CheckArgument(DataObject1);
            calcInfo.CheckArgument(DataObject2);
            // The parameter is visible and printable only when the first value is exactly 184 and
            // the second is exactly 248 + 0x8000, which is 33016 (0x80F8). Any other pair hides
            // it, for example 184 with a plain 248.
            if (DataObject1.Value == 184 && DataObject2.Value == 248+0x8000 )
            {
                // Visibility and printability always change together in both branches.
                sourceObject.IsVisible = true;
                sourceObject.IsPrintable = true;
            }
            else
            {
                sourceObject.IsVisible = false;
                sourceObject.IsPrintable = false;
            }
            // Validity is checked after visibility is settled and before the write-protection
            // block runs.
            calcInfo.CheckAttribute(sourceObject, Attributes.Validity);

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_RefSoundVelocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject3);
            // There is no online check here, so a hidden or offline parameter can still be marked
            // writable when all three bits are clear.
            if ((DataObject3.Value & 0x0100) != 0x0100 && (DataObject3.Value & 0x0400) != 0x0400 && (DataObject3.Value & 0x0200) != 0x0200)
            {
                sourceObject.IsDeviceWritable = true;
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked after the protection result is set.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_ReHigh_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Checks for online parameter and restricts modification to it.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // One argument, the protection word, follows the same pattern as CFM_nr_1_GlobalDep.
            EDDFloatDataObject sourceObject = DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject DataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // If the Parameter is not online.
            if (!calcInfo.IsParameterOnline(sourceObject))
            {
                //Prevents writing the value to the Device.
                sourceObject.IsDeviceWritable = false;
            }

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_ReHigh_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject1);
            // Example: Value 0x0700 fails the first test and makes the parameter read-only. Value
            // 0x0800 lies outside the mask and passes all three tests.
            if ((DataObject1.Value & 0x0100) != 0x0100 && (DataObject1.Value & 0x0400) != 0x0400 && (DataObject1.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(sourceObject))
                {
                    sourceObject.IsDeviceWritable = false;
                }
                else
                {
                    sourceObject.IsDeviceWritable = true;

                }
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked after writability is final.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_ReLow_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Checks for online parameter and restricts modification to it.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The float target reads one argument, the protection word at _arguments[0].
            EDDFloatDataObject sourceObject = DataObject as EDDFloatDataObject;

            EDDBitEnumerated16DataObject DataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // If the Parameter is not online.
            if (!calcInfo.IsParameterOnline(sourceObject))
            {
                //Prevents writing the value to the Device.
                sourceObject.IsDeviceWritable = false;
            }

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_ReLow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject1);
            // This is the same rule as the other classes: writability needs (Value & 0x0700) == 0,
            // and then the parameter must also be online.
            if ((DataObject1.Value & 0x0100) != 0x0100 && (DataObject1.Value & 0x0400) != 0x0400 && (DataObject1.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(sourceObject))
                {
                    sourceObject.IsDeviceWritable = false;
                }
                else
                {
                    sourceObject.IsDeviceWritable = true;

                }
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked after writability is final.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Checks for online parameter and restricts modification to it.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The enumerated target depends on two arguments: a 32-bit integer at index 0 that
            // controls item validity, and the protection word at index 1.
            EDDEnumerated16DataObject sourceObject = DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject DataObject1 = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject DataObject2 = _arguments[1] as EDDBitEnumerated16DataObject;

            // If the Parameter is not online.
            if (!calcInfo.IsParameterOnline(sourceObject))
            {
                //Prevents writing the value to the Device.
                sourceObject.IsDeviceWritable = false;
            }

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_ResetMinMaxRecords_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject2);
            // Writability is decided before item validity and is checked on its own through
            // Handling.
            if ((DataObject2.Value & 0x0100) != 0x0100 && (DataObject2.Value & 0x0400) != 0x0400 && (DataObject2.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(sourceObject))
                {
                    sourceObject.IsDeviceWritable = false;
                }
                else
                {
                    sourceObject.IsDeviceWritable = true;

                }
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);

            Log.Debug(this, "Parameter: CFM_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DataObject2);
            // Items 7, 8, 9 and 10 all share this one threshold. With DataObject1.Value at 4 or
            // more, all four items are valid. At 3 or below, including negative values, all four
            // are invalid. No combination in between is possible.
            if (DataObject1.Value >= 4)
            {
                // SetItemValidity takes the enumeration item's value. Here that is 7.
                sourceObject.SetItemValidity(7, true);
            }
            else
            {
                sourceObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: CFM_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DataObject2);
            // The threshold is the same as for item 7, so items 7 and 8 always have the same
            // validity.
            if (DataObject1.Value >= 4)
            {
                sourceObject.SetItemValidity(8, true);
            }
            else
            {
                sourceObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: CFM_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DataObject2);
            // Item 9 follows the same threshold of 4.
            if (DataObject1.Value >= 4)
            {
                sourceObject.SetItemValidity(9, true);
            }
            else
            {
                sourceObject.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: CFM_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(DataObject2);
            // Item 10 is the last of the four items controlled by the threshold of 4.
            if (DataObject1.Value >= 4)
            {
                sourceObject.SetItemValidity(10, true);
            }
            else
            {
                sourceObject.SetItemValidity(10, false);
            }

            // The enumeration list is checked once, after all four item validities are set.
            calcInfo.CheckAttribute(sourceObject, Attributes.EDDEnumerationlist);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_SelectTestPoint_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Checks for online parameter and restricts modification to it.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // The target is an unsigned 16-bit parameter. The protection word is the only
            // argument.
            EDDU16DataObject sourceObject = DataObject as EDDU16DataObject;

            EDDBitEnumerated16DataObject DataObject1 = _arguments[0] as EDDBitEnumerated16DataObject;

            // If the Parameter is not online.
            if (!calcInfo.IsParameterOnline(sourceObject))
            {
                //Prevents writing the value to the Device.
                sourceObject.IsDeviceWritable = false;
            }

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_SelectTestPoint_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject1);
            // Example: Value 0x0100 fails the first test and the parameter becomes read-only. With
            // Value 0x0000, writing is allowed only while the parameter is online.
            if ((DataObject1.Value & 0x0100) != 0x0100 && (DataObject1.Value & 0x0400) != 0x0400 && (DataObject1.Value & 0x0200) != 0x0200)
            {
                if (!calcInfo.IsParameterOnline(sourceObject))
                {
                    sourceObject.IsDeviceWritable = false;
                }
                else
                {
                    sourceObject.IsDeviceWritable = true;

                }
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked after writability is final.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
    /// <summary>
    /// Dependencies
    /// </summary>
    public class CFM_TempCoeffSVel_1_GlobalDep : AttributeDependency
    {

        /// <summary>
        /// Sets visibility and restricts modification depending on the write protection state.
        /// </summary>
        /// <param name="calcInfo">Information about this dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {

            // There are three positional arguments: two enumerated values for visibility and the
            // protection word at index 2.
            EDDFloatDataObject sourceObject = DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject DataObject1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject DataObject2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DataObject3 = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "IsVisible Dependency: IsFluidGasAndGasTypeOthers");
            calcInfo.CheckArgument(DataObject1);
            calcInfo.CheckArgument(DataObject2);
            // This condition is written the same way as in CFM_RefSoundVelocity_1_GlobalDep. If
            // only one of them is changed, the two parameters will appear under different
            // conditions.
            if (DataObject1.Value == 184 && DataObject2.Value == 248 + 0x8000)
            {
                sourceObject.IsVisible = true;
                sourceObject.IsPrintable = true;
            }
            else
            {
                sourceObject.IsVisible = false;
                sourceObject.IsPrintable = false;
            }
            // Validity is checked before the write-protection block changes Handling.
            calcInfo.CheckAttribute(sourceObject, Attributes.Validity);

            // *WriteProtectiondependency*
            Log.Debug(this, "Parameter: CFM_TempCoeffSVel_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DataObject3);
            // There is no online check, so writability depends only on the three protection bits.
            // Example: Value 0x0400 makes the parameter read-only.
            if ((DataObject3.Value & 0x0100) != 0x0100 && (DataObject3.Value & 0x0400) != 0x0400 && (DataObject3.Value & 0x0200) != 0x0200)
            {
                sourceObject.IsDeviceWritable = true;
            }
            else
            {
                sourceObject.IsDeviceWritable = false;
            }
            // Handling is checked after the protection result is set.
            calcInfo.CheckAttribute(sourceObject, Attributes.Handling);
        }
    }
}
