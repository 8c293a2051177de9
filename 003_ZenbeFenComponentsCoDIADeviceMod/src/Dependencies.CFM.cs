/*
 * Sets unit text, edit range, visibility and device writability on float device parameters from
 * the values of other device objects. Each class's DoCalculate takes its own DataObject and its
 * argument objects from _arguments by position, then assigns attributes on the parameter. Two
 * classes copy the description of an enumerated unit's current item into Unit and fix Min and Max.
 * Most classes instead derive IsDeviceWritable from three bits of a bit-enumerated mode value,
 * combined with whether the parameter is online. After each group of assignments,
 * calcInfo.CheckAttribute is called with that group's name.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.SpecializedProperty;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
// Body Part

// {START_DEPENDENCY}

    /// <summary>
    /// This dependency gets triggered whenever CFM_ElecTempMin_1's unit changes. The Unit information can be changed.
    /// </summary>
    public class CFM_ElecTempMin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs when the unit argument changes. It copies the unit description and resets the edit
        /// range, and it may clear writability when the parameter is offline.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    // Both objects come from as-casts, so _arguments[0] must be the unit enumeration and
    // DataObject a float object; any other type yields null, and the member accesses below would
    // then throw.
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject _unit = _arguments[0] as EDDEnumerated16DataObject;
                // An offline parameter is marked not writable; an online one keeps whatever
                // IsDeviceWritable it already had, because this class never sets it to true.
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                // The unit argument is passed to CheckArgument before its current item is read.
                calcInfo.CheckArgument(_unit);
                EnumListItem currentUnitItem = _unit.GetCurrentItem();
                // With no current item the parameter keeps its previous Unit text, and only an
                // error naming the unit's Tag is logged.
                if(currentUnitItem != null){
					_parameter.Unit = currentUnitItem.Description; 
				} 
				else { 
					Log.Error(this, "Current item is null! DataObject: " + _unit.Tag); 
				};
            // The bounds are fixed constants, so a unit change never rescales them; both signs are
            // allowed, for example -1000 lies inside the range.
            _parameter.Min = -3.4E38f;
            _parameter.Max = 3.4E38f; 
        // Each group that this run may have touched is passed to CheckAttribute after all
        // assignments are done; Default is listed even though this method assigns no default.
        calcInfo.CheckAttribute(_parameter, "Unit");
        calcInfo.CheckAttribute(_parameter, "Range");
        calcInfo.CheckAttribute(_parameter, "Default");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_Epsilon_1's Handling changes. The IsDeviceWritablity information can be changed.
    /// </summary>
    public class CFM_Epsilon_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Decides whether CFM_Epsilon_1 may be written to the device, based on the mode argument
        /// at _arguments[0] and on whether the parameter is online.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDBitEnumerated16DataObject _Mode = _arguments[0] as EDDBitEnumerated16DataObject;
                // This early offline check is later overruled by the mode branch, which always
                // assigns the final IsDeviceWritable value.
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Parameter: CFM_Epsilon_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_Mode);
				
					// The parameter is writable only when none of bits 0x100, 0x200 and 0x400 is
					// set and it is online. For example, mode 0x0001 on an online parameter gives
					// true, while 0x0300 or 0x0400 gives false whether online or not.
					if ((_Mode.Value & 0x100) != 0x100 && (_Mode.Value & 0x400) != 0x400 && (_Mode.Value & 0x200) != 0x200)
					{
                       if (!calcInfo.IsParameterOnline(_parameter))
                       {
                          _parameter.IsDeviceWritable = false;
                       }
		               else {_parameter.IsDeviceWritable = true;}
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        // Handling is reported only after IsDeviceWritable holds its final value.
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_ExciterCurrentCalf_1's Handling changes. The IsDeviceWritablity information can be changed.
    /// </summary>
    public class CFM_ExciterCurrentCalf_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same write-protection rule as CFM_Epsilon_1_GlobalDep to
        /// CFM_ExciterCurrentCalf_1, using the mode at _arguments[0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDBitEnumerated16DataObject _Mode = _arguments[0] as EDDBitEnumerated16DataObject;
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Parameter: CFM_ExciterCurrentCalf_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_Mode);
				
					// Any one of the three mode bits blocks writing; with all three clear, the
					// online state alone decides.
					if ((_Mode.Value & 0x100) != 0x100 && (_Mode.Value & 0x400) != 0x400 && (_Mode.Value & 0x200) != 0x200)
					{
                       if (!calcInfo.IsParameterOnline(_parameter))
                       {
                          _parameter.IsDeviceWritable = false;
                       }
		               else {_parameter.IsDeviceWritable = true;}
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_ExciterPhase_1's Handling changes. The IsDeviceWritablity information can be changed.
    /// </summary>
    public class CFM_ExciterPhase_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the same write-protection rule to CFM_ExciterPhase_1, using the bit-enumerated
        /// mode at _arguments[0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDBitEnumerated16DataObject _Mode = _arguments[0] as EDDBitEnumerated16DataObject;
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Parameter: CFM_ExciterPhase_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_Mode);
				
					// A mode of 0x0200 makes the parameter read-only even while it is online.
					if ((_Mode.Value & 0x100) != 0x100 && (_Mode.Value & 0x400) != 0x400 && (_Mode.Value & 0x200) != 0x200)
					{
                       if (!calcInfo.IsParameterOnline(_parameter))
                       {
                          _parameter.IsDeviceWritable = false;
                       }
		               else {_parameter.IsDeviceWritable = true;}
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_FixPressure_1's unit changes. The Unit information can be changed.
    /// </summary>
    public class CFM_FixPressure_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Combines three rules in one run: unit and range from _arguments[0], visibility from the
        /// selection at _arguments[1], and writability from the mode at _arguments[2]. The argument
        /// order must match these indices.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDEnumerated16DataObject _unit = _arguments[0] as EDDEnumerated16DataObject;
    EDDEnumerated16DataObject _PressureSens = _arguments[1] as EDDEnumerated16DataObject;
    EDDBitEnumerated16DataObject _WriteMode = _arguments[2] as EDDBitEnumerated16DataObject;
            // Unlike the other classes, there is no offline check here, so the online state never
            // affects writability.
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
                calcInfo.CheckArgument(_unit);
                EnumListItem currentUnitItem = _unit.GetCurrentItem();
                if(currentUnitItem != null){
					_parameter.Unit = currentUnitItem.Description; 
				} 
				else { 
					Log.Error(this, "Current item is null! DataObject: " + _unit.Tag); 
				};
            // The lower bound is zero, so a negative value such as -1 falls outside the range.
            _parameter.Min = 0f;
            _parameter.Max = 3.4E38f; 
        calcInfo.CheckAttribute(_parameter, "Unit");
        calcInfo.CheckAttribute(_parameter, "Range");
        calcInfo.CheckAttribute(_parameter, "Default");
            Log.Debug(this, "IsVisible Dependency: IsFixedPressure");
                calcInfo.CheckArgument(_PressureSens);
				
					// Only the exact value 0x8087 shows and prints the parameter; every other
					// value hides it from both display and printout.
					if (_PressureSens.Value == 0x8087)
					{
                    _parameter.IsVisible = true;
					_parameter.IsPrintable = true;
					} 					
					else
					{
					_parameter.IsVisible = false;
					_parameter.IsPrintable = false;
					}
		 
        // Validity is the group passed to CheckAttribute for the IsVisible and IsPrintable
        // changes.
        calcInfo.CheckAttribute(_parameter, "Validity");
            Log.Debug(this, "Parameter: CFM_FixPressure_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_WriteMode);
				
					// Writability depends on the three mode bits alone: with all three clear the
					// parameter becomes writable, even when it is offline.
					if ((_WriteMode.Value & 0x100) != 0x100 && (_WriteMode.Value & 0x400) != 0x400 && (_WriteMode.Value & 0x200) != 0x200)
					{
                        _parameter.IsDeviceWritable = true;
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        // Handling is reported last, after the Unit, Range, Default and Validity groups.
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_fMax_1's Handling changes. The IsDeviceWritablity information can be changed.
    /// </summary>
    public class CFM_fMax_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule to CFM_fMax_1; an offline parameter always ends
        /// up not writable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDBitEnumerated16DataObject _Mode = _arguments[0] as EDDBitEnumerated16DataObject;
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Parameter: CFM_fMax_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_Mode);
				
					// Bits 0x100, 0x200 and 0x400 are each tested separately, so any combination
					// of them blocks writing.
					if ((_Mode.Value & 0x100) != 0x100 && (_Mode.Value & 0x400) != 0x400 && (_Mode.Value & 0x200) != 0x200)
					{
                       if (!calcInfo.IsParameterOnline(_parameter))
                       {
                          _parameter.IsDeviceWritable = false;
                       }
		               else {_parameter.IsDeviceWritable = true;}
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_fMin_1's Handling changes. The IsDeviceWritablity information can be changed.
    /// </summary>
    public class CFM_fMin_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule to CFM_fMin_1, using the mode at _arguments[0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDBitEnumerated16DataObject _Mode = _arguments[0] as EDDBitEnumerated16DataObject;
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Parameter: CFM_fMin_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_Mode);
				
					// For example, mode 0x0800 sets none of the tested bits, so an online
					// parameter becomes writable.
					if ((_Mode.Value & 0x100) != 0x100 && (_Mode.Value & 0x400) != 0x400 && (_Mode.Value & 0x200) != 0x200)
					{
                       if (!calcInfo.IsParameterOnline(_parameter))
                       {
                          _parameter.IsDeviceWritable = false;
                       }
		               else {_parameter.IsDeviceWritable = true;}
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_fs_1's Handling changes. The IsDeviceWritablity information can be changed.
    /// </summary>
    public class CFM_fs_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule to CFM_fs_1, using the bit-enumerated mode at
        /// _arguments[0].
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDBitEnumerated16DataObject _Mode = _arguments[0] as EDDBitEnumerated16DataObject;
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Parameter: CFM_fs_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_Mode);
				
					if ((_Mode.Value & 0x100) != 0x100 && (_Mode.Value & 0x400) != 0x400 && (_Mode.Value & 0x200) != 0x200)
					{
                       if (!calcInfo.IsParameterOnline(_parameter))
                       {
                          _parameter.IsDeviceWritable = false;
                       }
		               else {_parameter.IsDeviceWritable = true;}
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

    /// <summary>
    /// This dependency gets triggered whenever CFM_fTest_1's Handling changes. The IsDeviceWritablity information can be changed.
    /// </summary>
    public class CFM_fTest_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Applies the shared write-protection rule to CFM_fTest_1; the result is reported under
        /// Handling.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
    EDDFloatDataObject _parameter = DataObject as EDDFloatDataObject;
    EDDBitEnumerated16DataObject _Mode = _arguments[0] as EDDBitEnumerated16DataObject;
                if (!calcInfo.IsParameterOnline(_parameter))
                      {
                          _parameter.IsDeviceWritable = false;
                      }
            Log.Debug(this, "Parameter: CFM_fTest_1 start WriteProtection Dependency");
                calcInfo.CheckArgument(_Mode);
				
					// As in the other mode-based classes, writability needs all three bits clear
					// and the parameter online.
					if ((_Mode.Value & 0x100) != 0x100 && (_Mode.Value & 0x400) != 0x400 && (_Mode.Value & 0x200) != 0x200)
					{
                       if (!calcInfo.IsParameterOnline(_parameter))
                       {
                          _parameter.IsDeviceWritable = false;
                       }
		               else {_parameter.IsDeviceWritable = true;}
					}
					else{_parameter.IsDeviceWritable = false;}
					 
        calcInfo.CheckAttribute(_parameter, "Handling");
            }
    }

// {END_DEPENDENCY}
// Suffix Part

}
