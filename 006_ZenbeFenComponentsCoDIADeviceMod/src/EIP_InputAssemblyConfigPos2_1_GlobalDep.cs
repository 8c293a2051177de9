/*
 * Recomputes, from five argument data objects, whether an enumerated data object may be written to
 * the device and which of its enumeration items are valid. DoCalculate first reads two
 * write-protection bits to set IsDeviceWritable. It then decides each selected item from a 32-bit
 * bit mask, a measurement selector value, a 16-bit enumeration value or an 8-bit mode value.
 * Arguments are read by position from _arguments, so the dependency must be wired in the order the
 * casts expect. Every listed item is set either valid or invalid on each run, so the outcome
 * depends only on the current argument values.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class EIP_InputAssemblyConfigPos2_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Returns nothing. Its results are IsDeviceWritable and the validity of items 4, 5, 8 to
        /// 12, 14, 17, 19, 21, 23, 25, 28 and 30 on the owning object, and it leaves all other
        /// items unchanged.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The owning object and every argument are cast with as, so an object of another type
            // becomes null, and the first member access on it throws NullReferenceException.
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            // Expected argument order is: 0 and 1 are 16-bit enumerations, 2 is an unsigned 8-bit
            // value, 3 is a 16-bit bit enumeration and 4 is a 32-bit bit enumeration. Reordering
            // the wiring changes which value each rule reads.
            EDDEnumerated16DataObject measVar = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject carrTemp = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject torsionMode = _arguments[2] as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeProtect = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject bitEnum32 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtect);
            // Writable only when bit 8 (mask 256) and bit 9 (mask 512) are both clear. For
            // example, Value 1024 clears both and gives true, while 256 or 768 gives false.
            if (((writeProtect.Value & (int)1<<(int)(8)) != (int)1<<(int)(8)) && ((writeProtect.Value & (int)1<<(int)(9)) != (int)1<<(int)(9)))
            {
                thisObj.IsDeviceWritable = true;
            }
            else
            {
                thisObj.IsDeviceWritable = false;
            }

            // "Handling" is checked after writability is settled and before any item validity
            // changes, and CheckArgument is called again right before each later Value read.
            calcInfo.CheckAttribute(thisObj, "Handling");
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(measVar);
            calcInfo.CheckArgument(bitEnum32);
            // Items 4 and 5 need both conditions at once: measVar exactly 1650 and bit 2 (mask 4)
            // set. With bitEnum32 = 5 and measVar = 1650 both hold, but measVar = 1651 invalidates
            // them whatever the mask holds.
            if ((measVar.Value == 1650) && ((bitEnum32.Value & (int)1<<(int)(2)) == (int)1<<(int)(2)))
            {
                thisObj.SetItemValidity(4, true);
            }
            else
            {
                thisObj.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(measVar);
            calcInfo.CheckArgument(bitEnum32);
            if ((measVar.Value == 1650) && ((bitEnum32.Value & (int)1<<(int)(2)) == (int)1<<(int)(2)))
            {
                thisObj.SetItemValidity(5, true);
            }
            else
            {
                thisObj.SetItemValidity(5, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(bitEnum32);
            // Item 8 depends on bit 2 alone, so it can be valid while items 4 and 5 are not, for
            // example with bitEnum32 = 4 and any measVar other than 1650.
            if ((bitEnum32.Value & (int)1<<(int)(2)) == (int)1<<(int)(2))
            {
                thisObj.SetItemValidity(8, true);
            }
            else
            {
                thisObj.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            // Items 9 through 12 share one rule, bit 6 (mask 64). A Value of 68 sets bits 2 and 6
            // and makes items 8 to 12 valid together.
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(9, true);
            }
            else
            {
                thisObj.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(10, true);
            }
            else
            {
                thisObj.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(11, true);
            }
            else
            {
                thisObj.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(12, true);
            }
            else
            {
                thisObj.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: CarrTempSupported");
            calcInfo.CheckArgument(carrTemp);
            // Item 14 is the only one driven by carrTemp, and it needs an exact match with 33006;
            // any other value, including 0, invalidates it.
            if (carrTemp.Value == 33006)
            {
                thisObj.SetItemValidity(14, true);
            }
            else
            {
                thisObj.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            // Items 17, 19, 21, 23, 25, 28 and 30 all become valid only when torsionMode is
            // exactly 1. Values 0 and 2 to 255 invalidate all seven.
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(17, true);
            }
            else
            {
                thisObj.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(19, true);
            }
            else
            {
                thisObj.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(21, true);
            }
            else
            {
                thisObj.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(23, true);
            }
            else
            {
                thisObj.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(25, true);
            }
            else
            {
                thisObj.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(28, true);
            }
            else
            {
                thisObj.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(30, true);
            }
            else
            {
                thisObj.SetItemValidity(30, false);
            }

            // Runs only after the last validity assignment, so this check follows the finished
            // item state for this run.
            calcInfo.CheckAttribute(thisObj, "EDDEnumerationlist");
        }

        #endregion
    }
}
