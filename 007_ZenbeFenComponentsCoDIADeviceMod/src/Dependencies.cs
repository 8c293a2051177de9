/*
 * Attribute dependency rules for one device model's parameters. Each class overrides DoCalculate
 * to recompute attributes of its own DataObject from the data objects in the inherited _arguments
 * array. Three classes copy a unit text from the current item of an enumerated unit variable onto
 * a float parameter. The others set IsDeviceWritable from bits 0x100 (256) and 0x200 (512) of a
 * bit-enumerated handling object; some also use whether the parameter is online, and some set
 * IsVisible, IsPrintable or the validity of enumeration item 0 from a device status value. Every
 * argument whose value is read is first passed to calcInfo.CheckArgument, and after attributes are
 * set the method passes their group name, such as Unit, Handling, Validity or EDDEnumerationlist,
 * to calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Unit Dependency takes the Unit from the current item of the unit variable
    /// </summary>
    public class MID_FilteredVolumeFlow_1_GlobalDep : AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Unit Dependency takes the Unit from the current item of the unit variable
        /// </summary>
        /// <param name="calcInfo">Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The dependency's own object is cast to a float object, and the unit text read below
            // is written to its Unit property.
            EDDFloatDataObject floatObject = this.DataObject as EDDFloatDataObject;
            // Arguments are read by position, with the enumerated unit variable expected last at
            // index 8, so the objects must be supplied in exactly this order for the cast below to
            // receive the unit variable.
            IDataObjectBase doMaxEditRange = _arguments[0];
            IDataObjectBase doMinEditRange = _arguments[1];
            IDataObjectBase doDefaultRange = _arguments[2];
            IDataObjectBase doUnit = _arguments[3];
            IDataObjectBase doDefault = _arguments[4];
            IDataObjectBase doMinEditValue = _arguments[5];
            IDataObjectBase doMaxEditValue = _arguments[6];
            IDataObjectBase doRefreshBlock = _arguments[7];
            // The as-cast gives null instead of throwing when argument 8 is not an
            // EDDEnumerated16DataObject.
            EDDEnumerated16DataObject doEDDUnitVariable = _arguments[8] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(doEDDUnitVariable);
            // Only the Description of the current item is used; an item whose Description is
            // "l/min", for example, makes the float's Unit read "l/min".
            EnumListItem item = doEDDUnitVariable.GetCurrentItem();
            if (item != null)
            {
                floatObject.Unit = item.Description;
            }
            else
            {
                // With no current item the Unit keeps its previous text, the error names the unit
                // variable by its Tag, and the attribute checks below still run.
                Log.Error(this, "Current item is null! DataObject: " + doEDDUnitVariable.Tag);
            }
            // Unit and Default are both passed to calcInfo whether or not Unit was changed above.
            calcInfo.CheckAttribute(floatObject, "Unit"); 
            calcInfo.CheckAttribute(floatObject, "Default");
        }
        #endregion
    }
    /// <summary>
    /// Same argument layout and unit copy as MID_FilteredVolumeFlow_1_GlobalDep, with the unit
    /// variable at index 8 and the float parameter as its own DataObject.
    /// </summary>
    public class MID_RawVolumeFlow_1_GlobalDep : AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Unit Dependency takes the Unit from the current item of the unit variable
        /// </summary>
        /// <param name="calcInfo">Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatObject = this.DataObject as EDDFloatDataObject;
            IDataObjectBase doMaxEditRange = _arguments[0];
            IDataObjectBase doMinEditRange = _arguments[1];
            IDataObjectBase doDefaultRange = _arguments[2];
            IDataObjectBase doUnit = _arguments[3];
            IDataObjectBase doDefault = _arguments[4];
            IDataObjectBase doMinEditValue = _arguments[5];
            IDataObjectBase doMaxEditValue = _arguments[6];
            IDataObjectBase doRefreshBlock = _arguments[7];
            EDDEnumerated16DataObject doEDDUnitVariable = _arguments[8] as EDDEnumerated16DataObject;
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(doEDDUnitVariable);
            EnumListItem item = doEDDUnitVariable.GetCurrentItem();
            if (item != null)
            {
                floatObject.Unit = item.Description;
            }
            else
            {
                // As in the filtered class, a missing current item leaves Unit unchanged and only
                // logs the unit variable's Tag.
                Log.Error(this, "Current item is null! DataObject: " + doEDDUnitVariable.Tag);
            }
            calcInfo.CheckAttribute(floatObject, "Unit"); 
            calcInfo.CheckAttribute(floatObject, "Default");
        }
        #endregion
    }
    /// <summary>
    /// Write protection for a string parameter: it ends device-writable only when the parameter is
    /// online and neither bit 0x100 (256) nor bit 0x200 (512) of the handling value is set.
    /// </summary>
    public class MID_ConductivityAssignable_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject obj = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is made non-writable before the handling value is read.
            if (!calcInfo.IsParameterOnline(obj))
            {
                obj.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: MID_ConductivityAssignable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            // Both masks must be clear: a value of 0x0040 passes, while 0x0100, 0x0200 or 0x0300
            // all take the else branch.
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                // Inside the cleared-bits branch the online state decides, so true results only
                // when both conditions hold; an offline parameter with handling 0 ends false.
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // The write result is reported under the Handling attribute group.
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Applies the same rule as MID_ConductivityAssignable_1_GlobalDep to its own string parameter;
    /// for example an online parameter with handling value 512 ends non-writable.
    /// </summary>
    public class MID_TemperatureAssignable_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject obj = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(obj))
            {
                obj.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: MID_TemperatureAssignable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            // Handling 0 on an online parameter gives true here, and handling 256 gives false
            // regardless of the online state.
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Same online-aware write rule for a third string parameter, reading the handling object from
    /// argument 0.
    /// </summary>
    public class MID_CorrVolumeFlowAssignable_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject obj = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(obj))
            {
                obj.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: MID_CorrVolumeFlowAssignable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            // Both bit 8 and bit 9 of the handling value must be zero before the online state is
            // consulted.
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Drives both visibility and writability of an enumerated parameter from a device status
    /// object at argument 0 and the handling object at argument 1; there is no online check in this
    /// class.
    /// </summary>
    public class MID_ConductivityEnable_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject doDeviceStatus2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[1] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(doDeviceStatus2);
            // Only the exact status value 33138 shows the parameter and allows printing; any other
            // value hides it and excludes it from printing.
            switch(doDeviceStatus2.Value)
            {
                case 33138:
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                    break;
                default:
                    obj.IsVisible = false;
                    obj.IsPrintable = false;
                    break;
            }
            // Visibility changes are reported as the Validity group before the write rule is
            // evaluated.
            calcInfo.CheckAttribute(obj, "Validity");
            Log.Debug(this, "Parameter: MID_ConductivityEnable_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            // Writability needs both handling bits clear and status 33138: status 33138 with
            // handling 0 gives true, status 33138 with handling 256 gives false, and any other
            // status gives false.
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                Log.Debug(this, "Parameter: MID_ConductivityEnable_1 start IsWriteable Dependency: IsConductivityAvailable");
                // The status argument is passed to CheckArgument again before its value is read
                // the second time.
                calcInfo.CheckArgument(doDeviceStatus2);
                switch(doDeviceStatus2.Value)
                {
                    case 33138:
                        obj.IsDeviceWritable = true;
                        break;
                    default:
                        obj.IsDeviceWritable = false;
                        break;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // The combined write result is reported once under Handling.
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Unit Dependency takes the Unit from the current item of the unit variable
    /// </summary>
    public class MID_RawCorrVolumeFlow_1_GlobalDep : AttributeDependency
    {
        #region Methods
        /// <summary>
        /// Unit Dependency takes the Unit from the current item of the unit variable
        /// </summary>
        /// <param name="calcInfo">Calculation info</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject floatObject = this.DataObject as EDDFloatDataObject;
            // Unlike the other two unit classes, this one expects the enumerated unit variable
            // first, at index 0, with the remaining eight arguments at indexes 1 to 8.
            EDDEnumerated16DataObject doEDDUnitVariable = _arguments[0] as EDDEnumerated16DataObject;
            IDataObjectBase doMaxEditRange = _arguments[1];
            IDataObjectBase doMinEditRange = _arguments[2];
            IDataObjectBase doDefaultRange = _arguments[3];
            IDataObjectBase doUnit = _arguments[4];
            IDataObjectBase doDefault = _arguments[5];
            IDataObjectBase doMinEditValue = _arguments[6];
            IDataObjectBase doMaxEditValue = _arguments[7];
            IDataObjectBase doRefreshBlock = _arguments[8];
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(doEDDUnitVariable);
            // The unit text comes from the current item's Description, the same as in the other
            // unit classes.
            EnumListItem item = doEDDUnitVariable.GetCurrentItem();
            if (item != null)
            {
                floatObject.Unit = item.Description;
            }
            else
            {
                // When no current item exists, Unit keeps its old text and the Unit and Default
                // checks still run.
                Log.Error(this, "Current item is null! DataObject: " + doEDDUnitVariable.Tag);
            }
            calcInfo.CheckAttribute(floatObject, "Unit"); 
            calcInfo.CheckAttribute(floatObject, "Default");
        }
        #endregion
    }
    /// <summary>
    /// Unsigned 32-bit parameter whose writability depends only on the handling bits, without an
    /// online check: handling 0 gives writable, while 256, 512 or both give read-only.
    /// </summary>
    public class MID_DebugFlags_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject obj = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: MID_DebugFlags_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Combines the conductivity visibility rule with the online-aware write rule for a float
    /// parameter, taking status from argument 0 and handling from argument 1.
    /// </summary>
    public class MID_ConductivityCalFactor_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject obj = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject doDeviceStatus2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[1] as EDDBitEnumerated16DataObject;
            // An offline parameter is made non-writable first; the later branch keeps it false
            // when offline.
            if (!calcInfo.IsParameterOnline(obj))
            {
                obj.IsDeviceWritable = false;
            }
            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");
            calcInfo.CheckArgument(doDeviceStatus2);
            // As in MID_ConductivityEnable_1_GlobalDep, only status 33138 makes the parameter
            // visible and printable.
            switch(doDeviceStatus2.Value)
            {
                case 33138:
                    obj.IsVisible = true;
                    obj.IsPrintable = true;
                    break;
                default:
                    obj.IsVisible = false;
                    obj.IsPrintable = false;
                    break;
            }
            calcInfo.CheckAttribute(obj, "Validity");
            Log.Debug(this, "Parameter: MID_ConductivityCalFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            // Writability here ignores the status value, so a hidden parameter (status other than
            // 33138) still ends writable when it is online and both handling bits are clear.
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                if (!calcInfo.IsParameterOnline(obj))
                {
                    obj.IsDeviceWritable = false;
                }
                else
                {
                    obj.IsDeviceWritable = true;
                }
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Visibility went out under Validity above and the write result goes out here under
            // Handling.
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Byte parameter with the handling-only write rule: a handling value of 0x0000 gives writable,
    /// 0x0200 gives read-only.
    /// </summary>
    public class MID_FlowFilter_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject obj = this.DataObject as EDDU8DataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: MID_FlowFilter_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Reported under Handling like the other write rules.
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Enumerated parameter with the same handling-only write rule and no online or status
    /// condition.
    /// </summary>
    public class MID_DensityMode_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: MID_DensityMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(obj, "Handling");
        }
        #endregion
    }
    /// <summary>
    /// Handles write protection from the handling object at argument 0 and, separately, the
    /// validity of enumeration item 0 from a status object at argument 1.
    /// </summary>
    public class MID_TemperatureMode_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject obj = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject doDeviceHandling = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject doDeviceStatus1 = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Parameter: MID_TemperatureMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(doDeviceHandling);
            // The write rule uses only the handling bits; no online check is made in this class.
            if ((doDeviceHandling.Value & 256) != 256 && (doDeviceHandling.Value & 512) != 512)
            {
                obj.IsDeviceWritable = true;
            }
            else
            {
                obj.IsDeviceWritable = false;
            }
            // Handling is reported before the enumeration list is changed, and the two results do
            // not depend on each other.
            calcInfo.CheckAttribute(obj, "Handling");
            Log.Debug(this, "Parameter: MID_TemperatureMode_1 start IsDynamicEnum Dependency: IsTemperatureSensorOn");
            calcInfo.CheckArgument(doDeviceStatus1);
            // Status 32979 marks item 0 invalid, and every other status makes it valid again, so
            // the item returns as soon as the status changes.
            switch(doDeviceStatus1.Value)
            {
                case 32979:
                    obj.SetItemValidity(0, false);
                    break;
                default:
                    obj.SetItemValidity(0, true);
                    break;
            }
            // The item validity change is reported under the EDDEnumerationlist group.
            calcInfo.CheckAttribute(obj, "EDDEnumerationlist");
        }
        #endregion
    }
}
