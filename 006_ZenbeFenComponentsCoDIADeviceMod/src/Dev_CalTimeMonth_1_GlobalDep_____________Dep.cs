/*
 * Each class overrides AttributeDependency.DoCalculate to recompute attributes of its target,
 * this.DataObject, from inputs read by fixed index from _arguments, so each dependency's
 * configured argument order must match those indices. Most set IsDeviceWritable from a 16-bit
 * bit-enumerated input, true only when bits 0x0100 and 0x0200 are both clear. Some also copy Min
 * or Max from U8 inputs, or set IsVisible and IsPrintable by comparing an enumerated input with
 * fixed codes. Each input goes to calcInfo.CheckArgument before its value is read, and
 * calcInfo.CheckAttribute then names the changed group: "Handling" for writability, "Validity" for
 * visibility.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services;
using CoDIA.Infrastructure.Logging;
using FrameworkDataObjects = CoDIA.Extension.Frameworks.DataObjects;
using FrameworkDataTypes = CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDDataTypes = CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// Target is an enumerated object whose only computed attribute is writability, driven by the
    /// bit-enumerated input at index 0.
    /// </summary>
    public class Dev_CalTimeMonth_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDEnumerated16DataObject;
			// The as-casts yield null when an argument has a different runtime type, so index 0
			// must hold a bit-enumerated 16-bit object for the bit test below to read a value.
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"Parameter: Dev_CalTimeMonth_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// Writable only if neither bit is set, and all other bits are ignored: 0x0000 or
			// 0x0400 gives writable, while 0x0100, 0x0200 or 0x0300 gives not writable.
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			// Called after both branches have assigned IsDeviceWritable, so the "Handling" group
			// is reported with the value just computed.
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Takes its upper limit from the U8 input at index 0 and its writability from the
    /// bit-enumerated input at index 1.
    /// </summary>
    public class Dev_CalTimeDay_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDU8DataObject;
			var arg0 = _arguments[0] as EDDU8DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;


			
			 
			 Log.Debug(this, @"MaxValue");
			 // Max is replaced on every calculation with the current value at index 0, so an input
			 // of 31 makes 31 the new upper bound; no Min is set for this target.
			 calcInfo.CheckArgument(arg0);
			 ((FrameworkDataObjects.U8DataObject)dataObject).Max = ((FrameworkDataObjects.U8DataObject)arg0).Value;

			

			Log.Debug(this, @"Parameter: Dev_CalTimeDay_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			// Same two-bit rule as the other targets, applied to the input at index 1.
			if ((((FrameworkDataObjects.U16DataObject)arg1).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg1).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Needs three inputs: index 0 supplies Max, index 1 supplies Min and index 2 holds the bits,
    /// so the reads below follow that mapping rather than index order.
    /// </summary>
    public class Dev_CalTimeHour_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDU8DataObject;
			var arg0 = _arguments[0] as EDDU8DataObject;
			var arg1 = _arguments[1] as EDDU8DataObject;
			var arg2 = _arguments[2] as EDDBitEnumerated16DataObject;


			
			 
			 Log.Debug(this, @"MinValue");
			 // Min and Max come from separate inputs and nothing here compares them; inputs of 12
			 // at index 0 and 1 at index 1 give a range of 1 to 12.
			 calcInfo.CheckArgument(arg1);
			 ((FrameworkDataObjects.U8DataObject)dataObject).Min = ((FrameworkDataObjects.U8DataObject)arg1).Value;
			 

			
			 
			 Log.Debug(this, @"MaxValue");
			 calcInfo.CheckArgument(arg0);
			 ((FrameworkDataObjects.U8DataObject)dataObject).Max = ((FrameworkDataObjects.U8DataObject)arg0).Value;

			

			Log.Debug(this, @"Parameter: Dev_CalTimeHour_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg2);
			// Same two-bit rule, read from index 2.
			if ((((FrameworkDataObjects.U16DataObject)arg2).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg2).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Only the two-bit rule on index 0 applies; no limits are set for this target.
    /// </summary>
    public class Dev_CalTimeMinute_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDU8DataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"Parameter: Dev_CalTimeMinute_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Enumerated target gated by the same two-bit rule on its single input.
    /// </summary>
    public class Dev_ResetAllTotalizers_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"Parameter: Dev_ResetAllTotalizers_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Enumerated target with the same single-input writability rule.
    /// </summary>
    public class Dev_FluctuationLevel_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"Parameter: Dev_FluctuationLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Visibility only: the string target is shown and printable for every value of the enumerated
    /// input except 33036.
    /// </summary>
    public class Dev_RecommendedDamping_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDStringASCIIDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;


			Log.Debug(this, @"IsVisible Dependency: IsFluctuationLevelNotStrong");
			calcInfo.CheckArgument(arg0);
			// IsPrintable is set alongside IsVisible in both branches, so the two stay equal;
			// 33035 shows the target and 33036 hides it.
			if (((FrameworkDataObjects.U16DataObject)arg0).Value != 33036)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsVisible = true;
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsPrintable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsVisible = false;
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsPrintable = false;
			}
			// Reports the "Validity" group because only visibility attributes changed;
			// IsDeviceWritable is not touched here.
			calcInfo.CheckAttribute(dataObject, @"Validity");
		}
		#endregion
    }

    /// <summary>
    /// Combines a visibility rule from the enumerated input at index 0 with the two-bit writability
    /// rule on index 1, each followed by its own CheckAttribute call.
    /// </summary>
    public class Dev_CalTimeAmPm_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDEnumerated16DataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"IsVisible Dependency: Is12HourNotation");
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg0);
			// Visible and printable only for the codes 226 and 268; any other value hides the
			// target.
			if (((FrameworkDataObjects.U16DataObject)arg0).Value == 226 || ((FrameworkDataObjects.U16DataObject)arg0).Value == 268)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsVisible = true;
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsPrintable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsVisible = false;
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Validity");
			

			// Writability is computed independently of the visibility result above, so a hidden
			// target can still end up writable.
			Log.Debug(this, @"Parameter: Dev_CalTimeAmPm_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			// Here arg1 supplies the bits; arg0 plays no part in writability.
			if ((((FrameworkDataObjects.U16DataObject)arg1).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg1).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// String target gated only by the two-bit rule on index 0.
    /// </summary>
    public class Dev_CalTimeString_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDStringASCIIDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"Parameter: Dev_CalTimeString_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Reads no inputs; it only clears writability while the parameter is not online and makes no
    /// CheckAttribute call.
    /// </summary>
    public class Dev_LogEntryIndex_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDU16DataObject;

			

			

			

			

			// There is no else branch, so while online the current IsDeviceWritable is left as it
			// was.
			if (!calcInfo.IsParameterOnline(dataObject)) {((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;}
		}
		#endregion
    }

    /// <summary>
    /// Writability needs both conditions: the parameter must be online and bits 0x0100 and 0x0200
    /// must be clear.
    /// </summary>
    public class Dev_NominalDiameter_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDStringASCIIDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			// Sets false first when offline, but both branches below reassign the attribute, so
			// the final value comes from them.
			if (!calcInfo.IsParameterOnline(dataObject)) {((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;}

			Log.Debug(this, @"Parameter: Dev_NominalDiameter_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    // The online test is repeated inside the clear-bits branch because that branch
			    // would otherwise set true: offline with 0x0000 ends false, online with 0x0000
			    // ends true, online with 0x0200 ends false.
			    if (!calcInfo.IsParameterOnline(dataObject)) {((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;}else{((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;}
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Float target shown only for one enumerated code and writable under the two-bit rule on index
    /// 1.
    /// </summary>
    public class Dev_NewCalibrationFactor_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDFloatDataObject;
			var arg0 = _arguments[0] as EDDEnumerated16DataObject;
			var arg1 = _arguments[1] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"IsVisible Dependency: IsCalibrationTimeEntered");
			calcInfo.CheckArgument(arg0);
			// Unlike the damping rule this is an equality test: only 33006 makes the target
			// visible and printable, and every other code hides it.
			if (((FrameworkDataObjects.U16DataObject)arg0).Value == 33006)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsVisible = true;
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsPrintable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsVisible = false;
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Validity");
			

			Log.Debug(this, @"Parameter: Dev_NewCalibrationFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg1);
			if ((((FrameworkDataObjects.U16DataObject)arg1).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg1).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// Same online-plus-bits rule as the nominal-diameter target, applied to a U16 target.
    /// </summary>
    public class Dev_CalHistoryCounterCompatible_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDU16DataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			if (!calcInfo.IsParameterOnline(dataObject)) {((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;}

			Log.Debug(this, @"Parameter: Dev_CalHistoryCounterCompatible_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    // Ends true only when the parameter is online and both bits are clear; every other
			    // combination ends false.
			    if (!calcInfo.IsParameterOnline(dataObject)) {((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;}else{((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;}
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }

    /// <summary>
    /// String target gated only by the two-bit rule on its single input.
    /// </summary>
    public class Dev_CustomerName_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)  
        {     
			var dataObject = this.DataObject as EDDStringASCIIDataObject;
			var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;


			Log.Debug(this, @"Parameter: Dev_CustomerName_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			if ((((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0100) != 0x0100 && (((FrameworkDataObjects.U16DataObject)arg0).Value & 0x0200) != 0x0200)
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = true;
			}
			else
			{
			    ((FrameworkDataObjects.Framework.DataObjectBase)dataObject).IsDeviceWritable = false;
			}
			// Ends with the "Handling" report like the other writability rules.
			calcInfo.CheckAttribute(dataObject, @"Handling");
		}
		#endregion
    }
}
