/*
 * Recalculates attributes of float device parameters through DoCalculate with a CalcInfo context.
 * Each class takes its own parameter from DataObject and its inputs from _arguments by fixed
 * index, then sets write access, unit text, range or visibility on that parameter. Write access is
 * granted only when bits 0x100 and 0x200 of the write-protection value are both clear, and in most
 * classes only when the parameter is online as well. The unit-driven classes copy the selected
 * list item's description into Unit and reset Min and Max. Each group of attribute writes ends
 * with a CheckAttribute call naming that group, so the changed attributes are re-validated.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Infrastructure.Logging;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Xml.Serialization;


    ///<summary>
    /// Used Parameters: C4W_C7_1, C4W_WriteProtection
    ///</summary>
    public class C4W_C7_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Sets IsDeviceWritable from the online state and the write-protection bits, then
        /// re-checks Handling. _arguments[0] must hold the write-protection object, because any
        /// other type makes the as-cast yield null and nothing guards the Value read that follows.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            // An offline parameter is made read-only first, and both branches below keep it false,
            // so an offline parameter always ends read-only.
            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Parameter: C4W_C7_1 start WriteProtection Dependency");
      
            calcInfo.CheckArgument(WriteProtection);
            // The parameter stays writable only if bits 0x100 and 0x200 are both clear. Values
            // such as 0x0000 or 0x0001 pass this test, while 0x0100, 0x0200 or 0x0300 make it
            // read-only whatever the online state.
            if ((WriteProtection.Value & 0x100) != 0x100 && (WriteProtection.Value & 0x200) != 0x200)
            {
                // With both protection bits clear, writability follows the online state alone.
                if (!calcInfo.IsParameterOnline(localParameter))
                    localParameter.IsDeviceWritable = false;
                else
                    localParameter.IsDeviceWritable = true;
            }
            else
                localParameter.IsDeviceWritable = false;
            // Handling is re-checked on every path, so the new IsDeviceWritable value is validated
            // whichever branch set it.
            calcInfo.CheckAttribute(localParameter, "Handling");
        }
    }


    ///<summary>
    /// Used Parameters: C4W_di_1, C4W_WriteProtection
    ///</summary>
    public class C4W_di_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same online and write-protection rule as the C4W_C7_1 dependency, with the
        /// protection object at _arguments[0].
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Parameter: C4W_di_1 start WriteProtection Dependency");
      
            calcInfo.CheckArgument(WriteProtection);
            // For example, a value of 0x0201 has bit 0x200 set, so the parameter is read-only even
            // when it is online.
            if ((WriteProtection.Value & 0x100) != 0x100 && (WriteProtection.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(localParameter))
                    localParameter.IsDeviceWritable = false;
                else
                    localParameter.IsDeviceWritable = true;
            }
            else
                localParameter.IsDeviceWritable = false;
            calcInfo.CheckAttribute(localParameter, "Handling");
        }
    }


    ///<summary>
    /// Used Parameters: C4W_ElecTempMax, C4W_ElecTempUnit
    ///</summary>
    public class C4W_ElecTempMax_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Takes the unit text from the selected item of the unit list and widens the range to
        /// almost the full float span. The online check here can only clear write access and never
        /// grants it.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var ElecTempUnit = _arguments[0] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         
            calcInfo.CheckArgument(ElecTempUnit);

            // GetCurrentItem can return null. In that case Unit keeps its previous text and an
            // error is logged with the list's Tag, but the range is still reset.
            var selectedItem = ElecTempUnit.GetCurrentItem();

            if (selectedItem != null)
            {
                localParameter.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ElecTempUnit.Tag);
            }

            // ±3.4e38f lies just inside float.MaxValue, which is about 3.4028e38, so the range is
            // effectively unbounded for every unit selection.
            localParameter.Min = -3.4e38f;
            localParameter.Max = 3.4e38f;

            // re-validate the ui parameter attributes which may have been changed
            calcInfo.CheckAttribute(localParameter, "Unit");
            calcInfo.CheckAttribute(localParameter, "Range");
            calcInfo.CheckAttribute(localParameter, "Default");
           
        }
    }


    ///<summary>
    /// Used Parameters: C4W_ElecTempMin, C4W_ElecTempUnit
    ///</summary>
    public class C4W_ElecTempMin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Works like the maximum-temperature dependency: it reads the unit text from the same kind
        /// of list and sets the same near-full float range.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var ElecTempUnit = _arguments[0] as EDDEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         
            calcInfo.CheckArgument(ElecTempUnit);

            var selectedItem = ElecTempUnit.GetCurrentItem();

            // A null selection leaves the earlier unit text in place, but the code still logs the
            // error, resets the range and re-checks Unit, Range and Default.
            if (selectedItem != null)
            {
                localParameter.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + ElecTempUnit.Tag);
            }

            localParameter.Min = -3.4e38f;
            localParameter.Max = 3.4e38f;

            // re-validate the ui parameter attributes which may have been changed
            calcInfo.CheckAttribute(localParameter, "Unit");
            calcInfo.CheckAttribute(localParameter, "Range");
            calcInfo.CheckAttribute(localParameter, "Default");
           
        }
    }


    ///<summary>
    /// Used Parameters: C4W_Epsilon, C4W_WriteProtection
    ///</summary>
    public class C4W_Epsilon_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule. Offline parameters end read-only, and online
        /// ones are writable only when both protection bits are clear.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Parameter: C4W_Epsilon_1 start WriteProtection Dependency");
      
            calcInfo.CheckArgument(WriteProtection);
            if ((WriteProtection.Value & 0x100) != 0x100 && (WriteProtection.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(localParameter))
                    localParameter.IsDeviceWritable = false;
                else
                    localParameter.IsDeviceWritable = true;
            }
            else
                localParameter.IsDeviceWritable = false;
            calcInfo.CheckAttribute(localParameter, "Handling");
        }
    }


    ///<summary>
    /// Used Parameters: C4W_FixPressure, C4W_Unit_FixPressure, C4W_IsFixedPressure, C4W_WriteProtection, C4W_Unit_Flow, C4W_Unit_Pressure, C4W_Unit_Ortsdruck
    ///</summary>
    public class C4W_FixPressure_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Handles four attribute groups in turn: unit text, range per unit code, visibility, and
        /// write access. Each group ends with its own CheckAttribute call. The as-casts fix the
        /// argument order: index 0 is the unit list, 1 the fixed-pressure selector, 2 the write
        /// protection, and 3 and 4 are the float values that only the 32957 case reads.
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var Unit_FixPressure = _arguments[0] as EDDEnumerated16DataObject;
            var IsFixedPressure = _arguments[1] as EDDEnumerated16DataObject;
            var WriteProtection = _arguments[2] as EDDBitEnumerated16DataObject;
            var Unit_Flow = _arguments[3] as EDDFloatDataObject;
            var Unit_Pressure = _arguments[4] as EDDFloatDataObject;
       
            Log.Debug(this, @"Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
         
            calcInfo.CheckArgument(Unit_FixPressure);

            // A null current item is only logged. The switch below still runs on the raw Value of
            // the unit list.
            var selectedItem = Unit_FixPressure.GetCurrentItem();

            if (selectedItem != null)
            {
                localParameter.Unit = selectedItem.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + Unit_FixPressure.Tag);
            }

            // The switch has no default, so any unit code not listed leaves Min and Max at
            // whatever they held before. Each listed code sets its own pair, and the codes with a
            // negative minimum let the parameter take values below zero.
            switch(Unit_FixPressure.Value)
            {
                case (ushort)1137:
                    localParameter.Min = 0;
                    localParameter.Max = 14000000000000000f;
                break;
                case (ushort)1142:
                    localParameter.Min = 0;
                    localParameter.Max = 203052830000000000f;
                break;
                case (ushort)1143:
                    localParameter.Min = -14.695948800000004f;
                    localParameter.Max = 203052830000000000f;
                break;
                case (ushort)32797:
                    localParameter.Min = -1.01325f;
                    localParameter.Max = 14000000000000000f;
                break;
                case (ushort)32957:
                    // The range is offset and scaled by the two float arguments: Min = -P/F and
                    // Max = 1.4E21/F - P/F, where F is Unit_Flow.Value and P is
                    // Unit_Pressure.Value. With F = 2 and P = 1, Min is -0.5 and Max is about
                    // 7E20. Because this is float division, F = 0 gives infinity or NaN rather
                    // than an exception.
                    localParameter.Min = 0 / Unit_Flow.Value-Unit_Pressure.Value / Unit_Flow.Value;
                    // The large quotient is computed in double and cast to float before the P/F
                    // offset is subtracted.
                    localParameter.Max = (float)(1.4E+21 / Unit_Flow.Value)-Unit_Pressure.Value / Unit_Flow.Value;
                break;
                case (ushort)1616:
                    localParameter.Min = 0;
                    localParameter.Max = 1400000000000000000f;
                break;
                case (ushort)1617:
                    localParameter.Min = -101.325f;
                    localParameter.Max = 1400000000000000000f;
                break;
                case (ushort)1614:
                    localParameter.Min = 0;
                    localParameter.Max = 1400000000000000f;
                break;
                case (ushort)1615:
                    localParameter.Min = -0.101325f;
                    localParameter.Max = 1400000000000000f;
                break;
                case (ushort)1610:
                    localParameter.Min = 0;
                    localParameter.Max = 1400000000000000000000f;
                break;
                case (ushort)1611:
                    localParameter.Min = -101325f;
                    localParameter.Max = 1400000000000000000000f;
                break;
            }
            // re-validate the ui parameter attributes which may have been changed
            calcInfo.CheckAttribute(localParameter, "Unit");
            calcInfo.CheckAttribute(localParameter, "Range");
            calcInfo.CheckAttribute(localParameter, "Default");
           
            Log.Debug(this, @"IsVisible Dependency: IsFixedPressure");
         
            // Visibility and printability change together. Both are true only when the selector
            // equals 32903, and both are false for any other value.
            calcInfo.CheckArgument(IsFixedPressure);
            if (IsFixedPressure.Value == (ushort)(32903))
            {
                localParameter.IsVisible = true;
                localParameter.IsPrintable = true;
            }
            else
            {
                localParameter.IsVisible = false;
                localParameter.IsPrintable = false;
            }
            // re-validate the attribute
            calcInfo.CheckAttribute(localParameter, "Validity");
                  
            Log.Debug(this, @"Parameter: C4W_FixPressure_1 start WriteProtection Dependency");
      
            calcInfo.CheckArgument(WriteProtection);
            // Unlike the other write-protection dependencies here, this one ignores the online
            // state. If both bits are clear, the parameter becomes writable even when offline.
            if ((WriteProtection.Value & 0x100) != 0x100 && (WriteProtection.Value & 0x200) != 0x200)
                localParameter.IsDeviceWritable = true;
            else
                localParameter.IsDeviceWritable = false;
            // Handling is re-checked last, after Unit, Range, Default and Validity have all been
            // re-validated.
            calcInfo.CheckAttribute(localParameter, "Handling");
        }
    }


    ///<summary>
    /// Used Parameters: C4W_fMax, C4W_WriteProtection
    ///</summary>
    public class C4W_fMax_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule to C4W_fMax, with the protection object
        /// expected at _arguments[0].
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Parameter: C4W_fMax_1 start WriteProtection Dependency");
      
            calcInfo.CheckArgument(WriteProtection);
            // Writability requires both bits to be clear and the parameter to be online. Failing
            // either test gives false.
            if ((WriteProtection.Value & 0x100) != 0x100 && (WriteProtection.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(localParameter))
                    localParameter.IsDeviceWritable = false;
                else
                    localParameter.IsDeviceWritable = true;
            }
            else
                localParameter.IsDeviceWritable = false;
            calcInfo.CheckAttribute(localParameter, "Handling");
        }
    }


    ///<summary>
    /// Used Parameters: C4W_fMin, C4W_WriteProtection
    ///</summary>
    public class C4W_fMin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule to C4W_fMin, with the protection object
        /// expected at _arguments[0].
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Parameter: C4W_fMin_1 start WriteProtection Dependency");
      
            calcInfo.CheckArgument(WriteProtection);
            // For example, 0x0100 has the first protection bit set, so this branch is skipped and
            // the parameter becomes read-only.
            if ((WriteProtection.Value & 0x100) != 0x100 && (WriteProtection.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(localParameter))
                    localParameter.IsDeviceWritable = false;
                else
                    localParameter.IsDeviceWritable = true;
            }
            else
                localParameter.IsDeviceWritable = false;
            calcInfo.CheckAttribute(localParameter, "Handling");
        }
    }


    ///<summary>
    /// Used Parameters: C4W_SamplingRate, C4W_WriteProtection
    ///</summary>
    public class C4W_SamplingRate_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule to C4W_SamplingRate, with the protection object
        /// expected at _arguments[0].
        /// </summary>
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            var localParameter = DataObject as EDDFloatDataObject;
            var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

            if (!calcInfo.IsParameterOnline(localParameter))
                localParameter.IsDeviceWritable = false;

            Log.Debug(this, @"Parameter: C4W_SamplingRate_1 start WriteProtection Dependency");
      
            calcInfo.CheckArgument(WriteProtection);
            // The two masks are tested separately, so setting either bit alone is enough to block
            // writing.
            if ((WriteProtection.Value & 0x100) != 0x100 && (WriteProtection.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(localParameter))
                    localParameter.IsDeviceWritable = false;
                else
                    localParameter.IsDeviceWritable = true;
            }
            else
                localParameter.IsDeviceWritable = false;
            // Handling is re-checked once at the end, after IsDeviceWritable holds its final value
            // for this pass.
            calcInfo.CheckAttribute(localParameter, "Handling");
        }
    }
}
#pragma warning restore 1591
