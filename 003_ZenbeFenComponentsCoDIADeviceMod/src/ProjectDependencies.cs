/*
 * Decides, for each device parameter it is attached to, whether that parameter may be written to
 * the device, and for one float parameter also sets its unit, edit range and visibility. Each
 * class overrides DoCalculate of AttributeDependency, reads the owning parameter from DataObject
 * and its inputs from _arguments by position, and changes attributes on the owning parameter only.
 * Most classes share one rule: the parameter is writable only when it is online and none of bits
 * 0x100, 0x200 or 0x400 is set in the first argument, a 16-bit bit-enumerated status. After each
 * group of attribute changes the method names that attribute to calcInfo through CheckAttribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using System;

    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.BasicDataTypes.Validator;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    /// <summary>
    /// Applies the shared write-protection rule to an ASCII string parameter, using only the status
    /// value passed as the first argument.
    /// </summary>
    public class CFM_C2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the parameter that owns this dependency; the as-cast yields null for
            // any other data object type, and the first IsDeviceWritable assignment would then
            // throw NullReferenceException.
            EDDStringASCIIDataObject cFM_C2_1 = DataObject as EDDStringASCIIDataObject;
            // Only index 0 is read, so the dependency's configuration must put the status object
            // first in its argument list.
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            // An offline parameter is made non-writable before the status is examined.
            if (!calcInfo.IsParameterOnline(cFM_C2_1))
            {
                cFM_C2_1.IsDeviceWritable = false;

            }

            // This log line runs whether or not the parameter is online.
            Log.Debug(this, "Parameter: CFM_C2_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Each mask is a single bit, so each test is true exactly when that bit is clear. For
            // example, Value 0x0081 clears all three tests, so the online state decides; Value
            // 0x0300 has 0x100 set, so the else branch sets false even when online.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                // Inside the all-clear branch the online check gives the final answer, so true
                // results only when both conditions hold.
                if (!calcInfo.IsParameterOnline(cFM_C2_1))
                {
                    cFM_C2_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_C2_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_C2_1.IsDeviceWritable = false;
            }
            // Handling is named to calcInfo only after IsDeviceWritable has its final value for
            // this run.
            calcInfo.CheckAttribute(cFM_C2_1, "Handling");
        }
    }

    /// <summary>
    /// Same write-protection rule as the class above, on another ASCII string parameter; only the
    /// parameter and the log text differ.
    /// </summary>
    public class CFM_C3_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject cFM_C3_1 = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            // Offline parameters are non-writable regardless of the status word.
            if (!calcInfo.IsParameterOnline(cFM_C3_1))
            {
                cFM_C3_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_C3_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Truth table: any of 0x100, 0x200, 0x400 set gives false; all clear and online gives
            // true; all clear and offline gives false.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_C3_1))
                {
                    cFM_C3_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_C3_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_C3_1.IsDeviceWritable = false;
            }
            // Handling is named after the writability is settled.
            calcInfo.CheckAttribute(cFM_C3_1, "Handling");
        }
    }

    /// <summary>
    /// Same rule again for an ASCII string parameter, driven by the status object at argument index
    /// 0.
    /// </summary>
    public class CFM_C4_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject cFM_C4_1 = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_C4_1))
            {
                cFM_C4_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_C4_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // A status value of 0 clears all three tests, so writability then follows the online
            // state alone.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_C4_1))
                {
                    cFM_C4_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_C4_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_C4_1.IsDeviceWritable = false;
            }
            // Called on every path, including the one that set false.
            calcInfo.CheckAttribute(cFM_C4_1, "Handling");
        }
    }

    /// <summary>
    /// Same status-bit write protection, applied to another ASCII string parameter.
    /// </summary>
    public class CFM_C5_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject cFM_C5_1 = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_C5_1))
            {
                cFM_C5_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_C5_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Value 0x0400 alone fails the middle test and makes the parameter read-only, even
            // though the other two bits are clear.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_C5_1))
                {
                    cFM_C5_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_C5_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_C5_1.IsDeviceWritable = false;
            }
            // Handling is named last, after every assignment above.
            calcInfo.CheckAttribute(cFM_C5_1, "Handling");
        }
    }

    /// <summary>
    /// Applies the status-bit write protection to a float parameter; the cast to EDDFloatDataObject
    /// means the class only works when attached to a float data object.
    /// </summary>
    public class CFM_ADCVIExcFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cFM_ADCVIExcFactor_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_ADCVIExcFactor_1))
            {
                cFM_ADCVIExcFactor_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_ADCVIExcFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Bits other than 0x100, 0x200 and 0x400 have no effect; for example, 0x00FF still
            // allows writing when the parameter is online.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_ADCVIExcFactor_1))
                {
                    cFM_ADCVIExcFactor_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_ADCVIExcFactor_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_ADCVIExcFactor_1.IsDeviceWritable = false;
            }
            // Handling is reported to calcInfo after the float parameter's writability is fixed.
            calcInfo.CheckAttribute(cFM_ADCVIExcFactor_1, "Handling");
        }
    }

    /// <summary>
    /// Same rule for a float parameter; only IsDeviceWritable is changed, never the value itself.
    /// </summary>
    public class CFM_aTest_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cFM_aTest_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_aTest_1))
            {
                cFM_aTest_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_aTest_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Any one of the three bits being set is enough to block writing.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_aTest_1))
                {
                    cFM_aTest_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_aTest_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_aTest_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(cFM_aTest_1, "Handling");
        }
    }

    /// <summary>
    /// Same status-bit rule on an ASCII string parameter.
    /// </summary>
    public class CFM_C0_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject cFM_C0_1 = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_C0_1))
            {
                cFM_C0_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_C0_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Value 0x0200 fails the third test and gives false; value 0x0800 passes all three
            // tests.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_C0_1))
                {
                    cFM_C0_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_C0_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_C0_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(cFM_C0_1, "Handling");
        }
    }

    /// <summary>
    /// Same rule on a float parameter, reading the status from the first argument.
    /// </summary>
    public class CFM_C7_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cFM_C7_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_C7_1))
            {
                cFM_C7_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_C7_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // All three bits must be clear before the online state is even considered.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_C7_1))
                {
                    cFM_C7_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_C7_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_C7_1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(cFM_C7_1, "Handling");
        }
    }

    /// <summary>
    /// Same write protection on a float parameter.
    /// </summary>
    public class CFM_CalibrationFactor_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cFM_CalibrationFactor_1 = DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_CalibrationFactor_1))
            {
                cFM_CalibrationFactor_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_CalibrationFactor_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Value 0x0700 has all three bits set and, like any single one of them, gives false.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_CalibrationFactor_1))
                {
                    cFM_CalibrationFactor_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_CalibrationFactor_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_CalibrationFactor_1.IsDeviceWritable = false;
            }
            // Handling is named once writability is final.
            calcInfo.CheckAttribute(cFM_CalibrationFactor_1, "Handling");
        }
    }

    /// <summary>
    /// Same write protection, here on a 16-bit enumerated parameter, so the owning object must be
    /// an EDDEnumerated16DataObject.
    /// </summary>
    public class CFM_MeasCarrTubeTemp_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject cFM_MeasCarrTubeTemp_1 = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject DeviceStatusGlobal = _arguments[0] as EDDBitEnumerated16DataObject;


            if (!calcInfo.IsParameterOnline(cFM_MeasCarrTubeTemp_1))
            {
                cFM_MeasCarrTubeTemp_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Parameter: CFM_MeasCarrTubeTemp_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(DeviceStatusGlobal);
            // Only writability changes; the enumerated value of the parameter is left as it is.
            if ((DeviceStatusGlobal.Value & 0x100) != 0x100 && (DeviceStatusGlobal.Value & 0x400) != 0x400 && (DeviceStatusGlobal.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(cFM_MeasCarrTubeTemp_1))
                {
                    cFM_MeasCarrTubeTemp_1.IsDeviceWritable = false;
                }
                else
                {
                    cFM_MeasCarrTubeTemp_1.IsDeviceWritable = true;
                }
            }
            else
            {
                cFM_MeasCarrTubeTemp_1.IsDeviceWritable = false;
            }
            // Handling is named after the last assignment.
            calcInfo.CheckAttribute(cFM_MeasCarrTubeTemp_1, "Handling");
        }
    }

    /// <summary>
    /// Sets unit, edit range and visibility of a float parameter from two enumerated arguments:
    /// index 1 supplies the unit, index 0 controls visibility.
    /// </summary>
    public class CFM_CarrTempMax_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject cFM_CarrTempMax_1 = DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject cFM_CarrTempMax_1UC = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject cFM_MeasCarrTubeTemp_1 = _arguments[0] as EDDEnumerated16DataObject;


            // Only the offline case touches writability here; no status bits are read, so an
            // online parameter keeps whatever IsDeviceWritable it already had.
            if (!calcInfo.IsParameterOnline(cFM_CarrTempMax_1))
            {
                cFM_CarrTempMax_1.IsDeviceWritable = false;

            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // The unit selector is checked before its current item is read.
            calcInfo.CheckArgument(cFM_CarrTempMax_1UC);
            EnumListItem cur = cFM_CarrTempMax_1UC.GetCurrentItem();
            // With no current item, Unit keeps its previous text and an error naming the
            // selector's Tag is logged; the range and visibility steps below still run.
            if (cur != null)
            {
                // The unit text is the Description of the selector's current list item.
                cFM_CarrTempMax_1.Unit = cur.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + cFM_CarrTempMax_1UC.Tag);
            }
            // The edit range becomes -3.4E+38 to 3.4E+38, just inside the float limit of about
            // 3.4028E+38, so almost any finite float value lies within it.
            cFM_CarrTempMax_1.Min = -3.4E+38F;
            cFM_CarrTempMax_1.Max = 3.4E+38F;
            // Unit, Range and Default are named to calcInfo after the unit and range are set.
            calcInfo.CheckAttribute(cFM_CarrTempMax_1, "Unit");
            calcInfo.CheckAttribute(cFM_CarrTempMax_1, "Range");
            calcInfo.CheckAttribute(cFM_CarrTempMax_1, "Default");
            Log.Debug(this, "IsVisible Dependency: CarrTempSupported");
            // The visibility selector is checked before its value is compared.
            calcInfo.CheckArgument(cFM_MeasCarrTubeTemp_1);
            // Visibility and printability always change together: only the exact value 33006 shows
            // the parameter, and any other value, for example 33005 or 0, hides it from both the
            // view and printouts.
            if (cFM_MeasCarrTubeTemp_1.Value == 33006)
            {
                cFM_CarrTempMax_1.IsVisible = true;
                cFM_CarrTempMax_1.IsPrintable = true;
            }
            else
            {
                cFM_CarrTempMax_1.IsVisible = false;
                cFM_CarrTempMax_1.IsPrintable = false;
            }
            // Validity is named once both visibility flags are set.
            calcInfo.CheckAttribute(cFM_CarrTempMax_1, "Validity");
        }
    }
}
