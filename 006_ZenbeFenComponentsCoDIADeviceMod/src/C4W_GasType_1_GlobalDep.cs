/*
 * Computes the display attributes of a 16-bit enumerated parameter from three bound arguments each
 * time the framework runs this dependency. The first argument alone decides visibility and
 * printability. Two bits of the bit-enumerated third argument decide whether the device copy may
 * be written. The 32-bit second argument decides the validity of list items 0 through 22. Each
 * group is written onto the shared data object and then reported through CheckAttribute under its
 * own attribute name, in a fixed order, and positions 0, 1 and 2 of _arguments must hold the types
 * cast here.
 */
using System.ComponentModel;
using System.Diagnostics;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Derives from AttributeDependency and overrides only DoCalculate; it declares no fields, so
    /// all state lives on DataObject and the argument list.
    /// </summary>
    public class C4W_GasType_1_GlobalDep : AttributeDependency
    {
       	/// <summary>
       	/// Each argument is passed to calcInfo.CheckArgument before its value is read, and each
       	/// group of attributes is closed with CheckAttribute. Because every cast uses as, a data
       	/// object or argument of another type becomes null, and the first property access on it
       	/// throws NullReferenceException.
       	/// </summary>
       	public override void DoCalculate(CalcInfo calcInfo)
        {
            // Gets the data object this dependency is calculated for (IsVisible, ...)
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            // Gets each argument of this dependency calculation
            EDDEnumerated16DataObject r0 = _arguments[0] as EDDEnumerated16DataObject;
            // r1 is read in the item loops below and is registered as an argument before the first
            // item check.
            EDDI32DataObject r1 = _arguments[1] as EDDI32DataObject;
            // The third argument is tested bitwise, not by value, so bits other than the two
            // tested have no effect on the result.
            EDDBitEnumerated16DataObject r2 = _arguments[2] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsFluidGas");
            calcInfo.CheckArgument(r0);
            // Visibility is an exact match: only a first-argument value of 184 shows and prints
            // the parameter, and any other value, including 0, hides it and keeps it out of
            // printouts.
            if (r0.Value == 184)
            {
                // Visible and printable are always set together, so the two flags cannot disagree
                // after this step.
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Closes the visibility group under the name Validity, placed after both branches so
            // that both flags are already set.
            calcInfo.CheckAttribute(dataObject, "Validity");



            Log.Debug(this, "Parameter: C4W_GasType_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(r2);
            // Either bit alone blocks writing: 0x0100, 0x0200 or 0x0300 make the device copy
            // read-only, while a value such as 0x0001, with neither bit set, leaves it writable.
            // Unlike the float dependencies in this namespace, no online check is made here.
            if ((r2.Value & 0x0100) == 0x0100 || (r2.Value & 0x0200) == 0x0200)
            {
                dataObject.IsDeviceWritable = false;
            }
            else
            {
                dataObject.IsDeviceWritable = true;
            }
            // Closes the write-protection group under the name Handling.
            calcInfo.CheckAttribute(dataObject, "Handling");


            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            // The second argument is a signed 32-bit value, and it is compared with 2 for every
            // list item below.
            calcInfo.CheckArgument(r1);
            // The same comparison decides items 0 through 22, so all 23 items become valid or
            // invalid together. A value of 2 or 5 enables every item, while 1, 0 or any negative
            // value disables every one.
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(0, true);
            }
            else
            {
                dataObject.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            // From here to item 22, each block repeats the same test with the next item index, so
            // changing the threshold means changing it in every block.
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(4, true);
            }
            else
            {
                dataObject.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(5, true);
            }
            else
            {
                dataObject.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(6, true);
            }
            else
            {
                dataObject.SetItemValidity(6, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(7, true);
            }
            else
            {
                dataObject.SetItemValidity(7, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(8, true);
            }
            else
            {
                dataObject.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(9, true);
            }
            else
            {
                dataObject.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(10, true);
            }
            else
            {
                dataObject.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(11, true);
            }
            else
            {
                dataObject.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(12, true);
            }
            else
            {
                dataObject.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(13, true);
            }
            else
            {
                dataObject.SetItemValidity(13, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(14, true);
            }
            else
            {
                dataObject.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(15, true);
            }
            else
            {
                dataObject.SetItemValidity(15, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(16, true);
            }
            else
            {
                dataObject.SetItemValidity(16, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(17, true);
            }
            else
            {
                dataObject.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(18, true);
            }
            else
            {
                dataObject.SetItemValidity(18, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(19, true);
            }
            else
            {
                dataObject.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(20, true);
            }
            else
            {
                dataObject.SetItemValidity(20, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                dataObject.SetItemValidity(21, true);
            }
            else
            {
                dataObject.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: C4W_GasType_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(r2);
            if (r1.Value >= 2)
            {
                // Item 22 is the last index set, and list items beyond it are not touched by this
                // dependency.
                dataObject.SetItemValidity(22, true);
            }
            else
            {
                dataObject.SetItemValidity(22, false);
            }
            // Closes the item-validity group under the name EDDEnumerationlist, only after all 23
            // items have been set.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
    }
}
