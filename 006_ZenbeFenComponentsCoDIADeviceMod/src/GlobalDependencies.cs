/*
 * Eight AttributeDependency subclasses each override DoCalculate to recompute attributes of the
 * data object they are attached to (this.DataObject) from argument objects read by position out of
 * _arguments. The rules follow a few patterns. Write protection comes from two bits of a
 * bit-enumerated argument. Validity of single enumeration items comes from comparing an argument
 * to fixed values. Unit text is copied from the current list item of an enumerated argument, and
 * edit-range bounds are chosen by that argument's code. Visibility needs two enumerated arguments
 * to match exact values. After each group of changes, calcInfo.CheckAttribute is called with the
 * affected attribute name, so every assignment for that attribute in a run comes before the call.
 * Arguments are cast by index, so callers must supply them in the order and types each class
 * expects.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Recomputes write protection and the validity of enum items 1 to 3 on an enumerated data
    /// object from a bit-enumerated value at _arguments[0] and an enumerated value at
    /// _arguments[1].
    /// </summary>
    public class C4W_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDEnumerated16DataObject dependOn = this.DataObject as EDDEnumerated16DataObject;
            // The as casts yield null when an argument has another type, so a mismatched argument
            // list shows up as a NullReferenceException once Value is read below.
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            // Writability is cleared here whenever the object is not online; the branch further
            // down assigns IsDeviceWritable again on every path, so the final value always comes
            // from that branch.
            if (!calcInfo.IsParameterOnline(dependOn))
            {
               dependOn.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: C4W_ZeroPointAdjustControl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);

            // Writable only when neither bit 256 nor bit 512 is set and the parameter is online.
            // For example, Value 0 while online gives true, Value 0 while offline gives false, and
            // Value 256 or 768 gives false in either state.
            if (((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512))
            {
               if (!calcInfo.IsParameterOnline(dependOn))
               {
                  dependOn.IsDeviceWritable = false;
               }
               else
               {
                  dependOn.IsDeviceWritable = true;
               } // end else
            } // end if
            else
            {
               dependOn.IsDeviceWritable = false;
            } // end else

            // Called only once IsDeviceWritable holds its final value for this run.
            calcInfo.CheckAttribute(dependOn, "Handling");
            Log.Debug(this, "Parameter: C4W_ZeroPointAdjustControl_1 start IsDynamicEnum Dependency: IsZeroPointAdjustBusy");
            calcInfo.CheckArgument(arg2);

            // Items 1, 2 and 3 are each valid for exactly one value of the second argument (33242,
            // 248 and 231). Because these values differ, at most one of the three is valid at a
            // time, and any other value leaves all three invalid. Item 0 is never changed here.
            if ((arg2.Value == 33242))
            {
               dependOn.SetItemValidity(1, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(1, false);    
            } // end else

            Log.Debug(this, "Parameter: C4W_ZeroPointAdjustControl_1 start IsDynamicEnum Dependency: IsZeroPointAdjustError");
            calcInfo.CheckArgument(arg2);

            if ((arg2.Value == 248))
            {
               dependOn.SetItemValidity(2, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(2, false);    
            } // end else

            Log.Debug(this, "Parameter: C4W_ZeroPointAdjustControl_1 start IsDynamicEnum Dependency: IsZeroPointAdjustInitial");
            calcInfo.CheckArgument(arg2);

            if ((arg2.Value == 231))
            {
               dependOn.SetItemValidity(3, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(3, false);    
            } // end else

            // The enumeration list is checked once, after all three item validities have been set.
            calcInfo.CheckAttribute(dependOn, "EDDEnumerationlist");
         } //end method DoCalculate
    } //end class C4W_ZeroPointAdjustControl_1_GlobalDep

    /// <summary>
    /// Sets the unit text and the Min/Max edit range of a float data object from a unit selector at
    /// _arguments[1]. It sets visibility and printability from _arguments[2] and _arguments[0]. The
    /// floats at _arguments[3] and [4] affect the range only for code 32957.
    /// </summary>
    public class C4W_InputPressure_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDFloatDataObject dependOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg2 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject arg4 = _arguments[2] as EDDEnumerated16DataObject;
            EDDFloatDataObject arg5 = _arguments[3] as EDDFloatDataObject;
            EDDFloatDataObject arg6 = _arguments[4] as EDDFloatDataObject;
            if (!calcInfo.IsParameterOnline(dependOn))
            {
               dependOn.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg2);
            // The unit text is the current list item's Description. If there is no current item,
            // Unit keeps its previous value and only an error is logged, while the range switch
            // below still runs on the raw Value.
            EnumListItem currentItem = arg2.GetCurrentItem();

            if (currentItem != null)
            {
               dependOn.Unit = currentItem.Description;
            } // end if
            else
            {
               Log.Error(this, "Current item is null! DataObject: " + arg2.Tag);
            } // end else

            // Every listed code assigns both bounds. A code not listed leaves Min and Max as they
            // were before this run.
            switch (arg2.Value)
            {
               case 1137:
                  dependOn.Min = 0.0F;
                  dependOn.Max = 1.4E+16F;
                  break;

               case 1142:
                  dependOn.Min = 0.0F;
                  dependOn.Max = 2.03052832E+17F;
                  break;

               case 1143:
                  dependOn.Min = -14.69595F;
                  dependOn.Max = 2.03052832E+17F;
                  break;

               case 32797:
                  dependOn.Min = -1.01325F;
                  dependOn.Max = 1.4E+16F;
                  break;

               case 1616:
                  dependOn.Min = 0.0F;
                  dependOn.Max = 1.4E+18F;
                  break;

               case 1617:
                  dependOn.Min = -101.325F;
                  dependOn.Max = 1.4E+18F;
                  break;

               case 1614:
                  dependOn.Min = 0.0F;
                  dependOn.Max = 1.4E+15F;
                  break;

               case 1615:
                  dependOn.Min = -0.101325F;
                  dependOn.Max = 1.4E+15F;
                  break;

               case 1610:
                  dependOn.Min = 0.0F;
                  dependOn.Max = 1.4E+21F;
                  break;

               case 1611:
                  dependOn.Min = -101325F;
                  dependOn.Max = 1.4E+21F;
                  break;

               case 32957:
                  // Both bounds are (base - arg6) / arg5, with base 0 for Min and 1.4E+21 for Max.
                  // For example, arg5 = 2 and arg6 = 10 give Min = 0/2 - 10/2 = -5 and Max = 7E+20
                  // - 5, which stays about 7E+20 because float precision drops the 5. A zero arg5
                  // makes float division return infinity or NaN rather than throw.
                  dependOn.Min = (0.0F / arg5.Value) - (arg6.Value / arg5.Value);
                  // 1.4E+21 is a double literal, so this division runs in double and the quotient
                  // is cast to float before the float offset is subtracted.
                  dependOn.Max = (float)(1.4E+21 / arg5.Value) - (arg6.Value / arg5.Value);
                  break;
            } // end switch


            // Unit, Range and Default are checked only after both the unit text and the bounds are
            // final.
            calcInfo.CheckAttribute(dependOn, "Unit");
            calcInfo.CheckAttribute(dependOn, "Range");
            calcInfo.CheckAttribute(dependOn, "Default");
            Log.Debug(this, "IsVisible Dependency: IsFluidGasAndMeasuredPressure");
            calcInfo.CheckArgument(arg4);
            calcInfo.CheckArgument(arg1);

            // Visible and printable only when _arguments[2] is exactly 33156 and _arguments[0] is
            // exactly 184. Any other pair hides the value and excludes it from printing. This rule
            // does not depend on the unit, the range or the online state.
            if ((arg4.Value == 33156) && (arg1.Value == 184))
            {
               dependOn.IsVisible = true;    
               dependOn.IsPrintable = true;    
            } // end if
            else
            {
               dependOn.IsVisible = false;    
               dependOn.IsPrintable = false;    
            } // end else

            calcInfo.CheckAttribute(dependOn, "Validity");
         } //end method DoCalculate
    } //end class C4W_InputPressure_1_GlobalDep

    /// <summary>
    /// Writable exactly when neither bit 256 nor bit 512 of _arguments[0] is set. Unlike the zero
    /// point adjust control, it has no online check, so an offline object can still be marked
    /// writable. For example, Value 0 gives true and Value 512 gives false.
    /// </summary>
    public class C4W_FluidSelection_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDEnumerated16DataObject dependOn = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject arg1 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_FluidSelection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(arg1);

            if (((arg1.Value & 256) != 256) && ((arg1.Value & 512) != 512))
            {
               dependOn.IsDeviceWritable = true;    
            } // end if
            else
            {
               dependOn.IsDeviceWritable = false;    
            } // end else

            calcInfo.CheckAttribute(dependOn, "Handling");
         } //end method DoCalculate
    } //end class C4W_FluidSelection_1_GlobalDep

    /// <summary>
    /// Copies only the unit text, from the current item of the enumerated argument at
    /// _arguments[0]. No bounds are set, and afterwards only Unit and Default are checked.
    /// </summary>
    public class C4W_ElectronicsTemperature_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDFloatDataObject dependOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            // A null current item leaves Unit unchanged and logs the argument's Tag, and the
            // checks below still run.
            EnumListItem currentItem = arg1.GetCurrentItem();

            if (currentItem != null)
            {
               dependOn.Unit = currentItem.Description;
            } // end if
            else
            {
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            } // end else

            calcInfo.CheckAttribute(dependOn, "Unit");
            calcInfo.CheckAttribute(dependOn, "Default");
         } //end method DoCalculate
    } //end class C4W_ElectronicsTemperature_1_GlobalDep

    /// <summary>
    /// Uses the same unit-copy rule as the electronics temperature dependency, taking the unit from
    /// the enumerated argument at _arguments[0]. The argument list is indexed up to position 2.
    /// </summary>
    public class C4W_RawDensity_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDFloatDataObject dependOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            var arg2 = _arguments[1];
            var arg3 = _arguments[2];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem currentItem = arg1.GetCurrentItem();

            if (currentItem != null)
            {
               dependOn.Unit = currentItem.Description;
            } // end if
            else
            {
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            } // end else

            calcInfo.CheckAttribute(dependOn, "Unit");
            calcInfo.CheckAttribute(dependOn, "Default");
         } //end method DoCalculate
    } //end class C4W_RawDensity_1_GlobalDep

    /// <summary>
    /// Uses the same unit-copy rule, with the unit taken from _arguments[0] and the list indexed up
    /// to position 2. Only Unit and Default are checked afterwards.
    /// </summary>
    public class C4W_RawViscosity_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDFloatDataObject dependOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            var arg2 = _arguments[1];
            var arg3 = _arguments[2];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem currentItem = arg1.GetCurrentItem();

            if (currentItem != null)
            {
               dependOn.Unit = currentItem.Description;
            } // end if
            else
            {
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            } // end else

            calcInfo.CheckAttribute(dependOn, "Unit");
            calcInfo.CheckAttribute(dependOn, "Default");
         } //end method DoCalculate
    } //end class C4W_RawViscosity_1_GlobalDep

    /// <summary>
    /// Uses the same unit-copy rule with a single argument at _arguments[0], which must be an
    /// enumerated data object for GetCurrentItem to be reached.
    /// </summary>
    public class C4W_RawTemperature_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDFloatDataObject dependOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem currentItem = arg1.GetCurrentItem();

            if (currentItem != null)
            {
               dependOn.Unit = currentItem.Description;
            } // end if
            else
            {
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            } // end else

            calcInfo.CheckAttribute(dependOn, "Unit");
            calcInfo.CheckAttribute(dependOn, "Default");
         } //end method DoCalculate
    } //end class C4W_RawTemperature_1_GlobalDep

    /// <summary>
    /// Uses the same unit-copy rule, taking the unit from _arguments[0], while the list is indexed
    /// up to position 8. The range is not touched, and only Unit and Default are checked.
    /// </summary>
    public class C4W_RawMassFlow_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDFloatDataObject dependOn = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject arg1 = _arguments[0] as EDDEnumerated16DataObject;
            var arg2 = _arguments[1];
            var arg3 = _arguments[2];
            var arg4 = _arguments[3];
            var arg5 = _arguments[4];
            var arg6 = _arguments[5];
            var arg7 = _arguments[6];
            var arg8 = _arguments[7];
            var arg9 = _arguments[8];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(arg1);
            EnumListItem currentItem = arg1.GetCurrentItem();

            if (currentItem != null)
            {
               dependOn.Unit = currentItem.Description;
            } // end if
            else
            {
               Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
            } // end else

            calcInfo.CheckAttribute(dependOn, "Unit");
            calcInfo.CheckAttribute(dependOn, "Default");
         } //end method DoCalculate
    } //end class C4W_RawMassFlow_1_GlobalDep

    /// <summary>
    /// Marks items 0 through 4 of an enumerated data object valid or invalid together from one
    /// 32-bit integer argument. All five are valid when its value is at least 5, and all are
    /// invalid otherwise. For example, 4 invalidates every item and 5 validates every one, so the
    /// boundary is inclusive and negative values count as below it.
    /// </summary>
    public class C4W_DensityAdjustState_1_GlobalDep : AttributeDependency {
         public override void DoCalculate(CalcInfo calcInfo) {
            // auto generated dependency

            EDDEnumerated16DataObject dependOn = this.DataObject as EDDEnumerated16DataObject;
            // Cast as EDDI32DataObject; an argument of another type leaves arg1 null and the first
            // Value read throws.
            EDDI32DataObject arg1 = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: C4W_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);

            if ((arg1.Value >= 5))
            {
               dependOn.SetItemValidity(0, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(0, false);    
            } // end else

            Log.Debug(this, "Parameter: C4W_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);

            if ((arg1.Value >= 5))
            {
               dependOn.SetItemValidity(1, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(1, false);    
            } // end else

            Log.Debug(this, "Parameter: C4W_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);

            if ((arg1.Value >= 5))
            {
               dependOn.SetItemValidity(2, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(2, false);    
            } // end else

            Log.Debug(this, "Parameter: C4W_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);

            if ((arg1.Value >= 5))
            {
               dependOn.SetItemValidity(3, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(3, false);    
            } // end else

            Log.Debug(this, "Parameter: C4W_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(arg1);

            if ((arg1.Value >= 5))
            {
               dependOn.SetItemValidity(4, true);    
            } // end if
            else
            {
               dependOn.SetItemValidity(4, false);    
            } // end else

            // Checked once, after all five item validities have been written, so it sees one
            // consistent state.
            calcInfo.CheckAttribute(dependOn, "EDDEnumerationlist");
         } //end method DoCalculate
    } //end class C4W_DensityAdjustState_1_GlobalDep
} //end namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
