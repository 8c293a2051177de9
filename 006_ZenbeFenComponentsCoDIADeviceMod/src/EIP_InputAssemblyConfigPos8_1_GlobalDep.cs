using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Sets write access and the offered choices of one input data layout position from the
    /// operating mode lock, the measurement option bits, the sensor variant and the test switch.
    /// Every item index shown is set to true or false on each run, so no earlier result lingers.
    /// </summary>
    public class EIP_InputAssemblyConfigPos8_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// The arguments are read by position, so the order in which this dependency's inputs are
        /// registered must match indexes 0 to 4 below.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Named Pos0 although the class is for Pos8; the name is local and changes nothing.
            EDDEnumerated16DataObject InputAssemblyConfigPos0 = (DataObject as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject OrientationOperMode = (_arguments[0] as EDDEnumerated16DataObject);
            EDDEnumerated16DataObject DeviceHartBasic = (_arguments[1] as EDDEnumerated16DataObject);
            EDDU8DataObject TestTorqueSwitch = (_arguments[2] as EDDU8DataObject);
            // A bit set; bits 256 and 512 are the two that lock this parameter.
            EDDBitEnumerated16DataObject OperateModeWriteProtection = (_arguments[3] as EDDBitEnumerated16DataObject);
            // A 32-bit option set; only bits 4 and 64 are tested here.
            EDDBitEnumerated32DataObject IPIPlusOuputPackage = (_arguments[4] as EDDBitEnumerated32DataObject);
            // handling
            {
                // The handling block comes first and reports "Handling" on its own, so a change of
                // write access is signalled apart from the list change at the end.
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start WriteProtection Dependency");
                //Check the argument
                calcInfo.CheckArgument(OperateModeWriteProtection);
                // Writable only while both bits are clear. Value 0 or 4 leaves it writable; 256,
                // 512 or 768 makes it read-only, since either bit alone is enough.
                if ((OperateModeWriteProtection.Value & 256) != 256 && (OperateModeWriteProtection.Value & 512) != 512)
                {
                    //Set the parameter for device access
                    InputAssemblyConfigPos0.IsDeviceWritable = true;
                }
                else
                {
                    //Set the parameter read only
                    InputAssemblyConfigPos0.IsDeviceWritable = false;
                }
                //Check the influenced attribute for data changes
                calcInfo.CheckAttribute(InputAssemblyConfigPos0, "Handling");
            }
            {
                // Items 4 and 5 need both mode 1650 and option bit 4. With bit 4 set under another
                // mode, item 8 is still offered but these two are not.
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
                //Check the arguments
                calcInfo.CheckArgument(OrientationOperMode);
                // Both arguments are checked before the condition, so a change to either one
                // triggers a recalculation.
                calcInfo.CheckArgument(IPIPlusOuputPackage);
                if (OrientationOperMode.Value == 1650 && (IPIPlusOuputPackage.Value & 4) == 4)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(4, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(4, false);
                }
            }
            {
                // Same rule as the block before, applied to item 5; the two items must be kept in
                // step.
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
                //Check the arguments
                calcInfo.CheckArgument(OrientationOperMode);
                calcInfo.CheckArgument(IPIPlusOuputPackage);
                if (OrientationOperMode.Value == 1650 && (IPIPlusOuputPackage.Value & 4) == 4)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(5, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(5, false);
                }
            }
            {
                // Item 8 depends on option bit 4 alone, with no mode condition.
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
                //Check the argument
                calcInfo.CheckArgument(IPIPlusOuputPackage);
                if ((IPIPlusOuputPackage.Value & 4) == 4)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(8, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(8, false);
                }
            }
            {
                // Items 9 to 12 all follow option bit 64; for example a value of 68 (64 + 4)
                // offers items 4, 5 (given mode 1650), 8 and 9 to 12.
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                //Check the argument
                calcInfo.CheckArgument(IPIPlusOuputPackage);
                if ((IPIPlusOuputPackage.Value & 64) == 64)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(9, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(9, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                //Check the argument
                calcInfo.CheckArgument(IPIPlusOuputPackage);
                if ((IPIPlusOuputPackage.Value & 64) == 64)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(10, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(10, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                //Check the argument
                calcInfo.CheckArgument(IPIPlusOuputPackage);
                if ((IPIPlusOuputPackage.Value & 64) == 64)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(11, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(11, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
                //Check the argument
                calcInfo.CheckArgument(IPIPlusOuputPackage);
                if ((IPIPlusOuputPackage.Value & 64) == 64)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(12, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(12, false);
                }
            }
            {
                // Item 14 is offered only for the single sensor variant value 33006; every other
                // value, 0 included, hides it.
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: CarrTempSupported");
                //Check the argument
                calcInfo.CheckArgument(DeviceHartBasic);
                if (DeviceHartBasic.Value == 33006)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(14, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(14, false);
                }
            }
            {
                // Items 17, 19, 21, 23, 25, 28 and 30 are offered only when the test switch is
                // exactly 1; 0 or any other byte value hides all seven.
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                //Check the argument
                calcInfo.CheckArgument(TestTorqueSwitch);
                if (TestTorqueSwitch.Value == 1)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(17, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(17, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                //Check the argument
                calcInfo.CheckArgument(TestTorqueSwitch);
                if (TestTorqueSwitch.Value == 1)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(19, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(19, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                //Check the argument
                calcInfo.CheckArgument(TestTorqueSwitch);
                if (TestTorqueSwitch.Value == 1)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(21, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(21, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                //Check the argument
                calcInfo.CheckArgument(TestTorqueSwitch);
                if (TestTorqueSwitch.Value == 1)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(23, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(23, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                //Check the argument
                calcInfo.CheckArgument(TestTorqueSwitch);
                if (TestTorqueSwitch.Value == 1)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(25, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(25, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                //Check the argument
                calcInfo.CheckArgument(TestTorqueSwitch);
                if (TestTorqueSwitch.Value == 1)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(28, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(28, false);
                }
            }
            {
                Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos8_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
                //Check the argument
                calcInfo.CheckArgument(TestTorqueSwitch);
                if (TestTorqueSwitch.Value == 1)
                {
                    //Set the item valid, which is suitable
                    InputAssemblyConfigPos0.SetItemValidity(30, true);
                }
                else
                {
                    //Set the item invalid
                    InputAssemblyConfigPos0.SetItemValidity(30, false);
                }
            }
            {
                //Check the influenced attribute for data changes
                calcInfo.CheckAttribute(InputAssemblyConfigPos0, "EDDEnumerationlist");
            }
        }
    }
}
