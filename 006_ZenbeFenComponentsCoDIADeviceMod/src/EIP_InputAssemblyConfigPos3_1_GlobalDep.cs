/*
 * Applies to a second enumerated data object the same writability and item-validity rules as
 * EIP_InputAssemblyConfigPos2_1_GlobalDep, with identical argument order and item numbers.
 * DoCalculate sets IsDeviceWritable from two write-protection bits. It then sets each chosen item
 * valid or invalid from a 32-bit bit mask, a measurement selector, a 16-bit enumeration and an
 * 8-bit mode. Because every listed item is assigned on each run, no validity from an earlier
 * calculation survives a change in the arguments.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class EIP_InputAssemblyConfigPos3_1_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// Writes its results onto the owning object rather than returning them. Items not named
        /// below, such as 0 to 3, 6, 7 and 13, keep whatever validity they already had.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Each cast uses as, so a data object of an unexpected type yields null, and reading
            // its Value or setting its members then throws.
            EDDEnumerated16DataObject thisObj = DataObject as EDDEnumerated16DataObject;
            // Positions 0 to 4 must hold a 16-bit enumeration, another 16-bit enumeration, an
            // unsigned 8-bit value, a 16-bit bit enumeration and a 32-bit bit enumeration, in that
            // order.
            EDDEnumerated16DataObject measVar = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject carrTemp = _arguments[1] as EDDEnumerated16DataObject;
            EDDU8DataObject torsionMode = _arguments[2] as EDDU8DataObject;
            EDDBitEnumerated16DataObject writeProtect = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject bitEnum32 = _arguments[4] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtect);
            // Both bit 8 and bit 9 must be clear for writing to be allowed. A Value of 512 sets
            // bit 9 and gives false, and 0 gives true.
            if (((writeProtect.Value & (int)1<<(int)(8)) != (int)1<<(int)(8)) && ((writeProtect.Value & (int)1<<(int)(9)) != (int)1<<(int)(9)))
            {
                thisObj.IsDeviceWritable = true;
            }
            else
            {
                thisObj.IsDeviceWritable = false;
            }

            // Placed between the writability decision and the first item rule, so "Handling" is
            // checked with IsDeviceWritable already assigned.
            calcInfo.CheckAttribute(thisObj, "Handling");
            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
            calcInfo.CheckArgument(measVar);
            calcInfo.CheckArgument(bitEnum32);
            // Item 4 requires measVar equal to 1650 and bit 2 of bitEnum32 set. The same test then
            // governs item 5, so the two always end with equal validity.
            if ((measVar.Value == 1650) && ((bitEnum32.Value & (int)1<<(int)(2)) == (int)1<<(int)(2)))
            {
                thisObj.SetItemValidity(4, true);
            }
            else
            {
                thisObj.SetItemValidity(4, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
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

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(bitEnum32);
            // Only bit 2 matters here. For example, bitEnum32 = 6 sets bits 1 and 2 and makes item
            // 8 valid, while bitEnum32 = 64 leaves it invalid.
            if ((bitEnum32.Value & (int)1<<(int)(2)) == (int)1<<(int)(2))
            {
                thisObj.SetItemValidity(8, true);
            }
            else
            {
                thisObj.SetItemValidity(8, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            // Items 9, 10, 11 and 12 all follow bit 6 (mask 64), so they are always valid or
            // invalid together.
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(9, true);
            }
            else
            {
                thisObj.SetItemValidity(9, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(10, true);
            }
            else
            {
                thisObj.SetItemValidity(10, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(11, true);
            }
            else
            {
                thisObj.SetItemValidity(11, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(bitEnum32);
            if ((bitEnum32.Value & (int)1<<(int)(6)) == (int)1<<(int)(6))
            {
                thisObj.SetItemValidity(12, true);
            }
            else
            {
                thisObj.SetItemValidity(12, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: CarrTempSupported");
            calcInfo.CheckArgument(carrTemp);
            // A carrTemp of exactly 33006 is the only value that makes item 14 valid.
            if (carrTemp.Value == 33006)
            {
                thisObj.SetItemValidity(14, true);
            }
            else
            {
                thisObj.SetItemValidity(14, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            // The odd items 17 to 25 and the items 28 and 30 share this one test, so torsionMode =
            // 1 enables all seven and every other value disables them.
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(17, true);
            }
            else
            {
                thisObj.SetItemValidity(17, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(19, true);
            }
            else
            {
                thisObj.SetItemValidity(19, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(21, true);
            }
            else
            {
                thisObj.SetItemValidity(21, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(23, true);
            }
            else
            {
                thisObj.SetItemValidity(23, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(25, true);
            }
            else
            {
                thisObj.SetItemValidity(25, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(28, true);
            }
            else
            {
                thisObj.SetItemValidity(28, false);
            }

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(torsionMode);
            if (torsionMode.Value == 1)
            {
                thisObj.SetItemValidity(30, true);
            }
            else
            {
                thisObj.SetItemValidity(30, false);
            }

            // Comes after every item rule, so "EDDEnumerationlist" is checked against this run's
            // complete set of validities.
            calcInfo.CheckAttribute(thisObj, "EDDEnumerationlist");
        }

        #endregion
    }
}
