/*
 * Derives the editing attributes of device parameters from other parameters. Each class is an
 * AttributeDependency whose DoCalculate takes its target from DataObject and its inputs from
 * _arguments at fixed indexes. Two rules recur. A unit rule copies the description of an
 * enumerated argument's current item into the target's Unit and sets Min and Max to ±3.4e+38; a
 * writability rule sets IsDeviceWritable either from bits 0x100, 0x200 and 0x400 of an
 * output-configuration bit enumeration or from a target-mode value of 16. Every rule passes its
 * input to calcInfo.CheckArgument before reading it, and passes each changed attribute to
 * calcInfo.CheckAttribute after setting it.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies.Arguments;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies.Arguments.BodyData;
using CoDIA.Extension.Frameworks.EDDDataObjects.Dependencies.Context;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.DataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Enums;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ValueItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using System.Security.Cryptography;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies.Arguments;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;
using CoDIA.Extension.DataTypes.ValueItem;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.DataTypes.Enum;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_LoLim_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Runs the unit rule and then the writability rule for TOT_LoLim_1. Unit, Min and Max are
        /// settled and reported first. IsDeviceWritable is then decided from the output
        /// configuration and the online state, and its Handling attribute is reported last.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDFloatDataObject. Otherwise the as cast yields null, and the
            // first member access below throws NullReferenceException.
            var paramTOT_LoLim_1 = this.DataObject as EDDFloatDataObject;
            // The six arguments are read by position, so the order registered for this dependency
            // must match these indexes. Only index 0 (output configuration) and index 5
            // (application unit) are read further on.
            var paramTOT_OutputCfg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            var paramTOT_Units_1 = _arguments[1] as EDDU16DataObject;
            var paramTOT_LoLim_1_Argument = _arguments[2] as EDDFloatDataObject;
            var paramTOT_HiLim_1 = _arguments[3] as EDDFloatDataObject;
            var paramTOT_HART_Unit_1 = _arguments[4] as EDDEnumerated16DataObject;
            var paramTOT_Application_Unit_1 = _arguments[5] as EDDEnumerated16DataObject;

            // When the target is not online, writing to the device is turned off before any unit
            // work. The writability rule below reaches the same result for an offline target
            // whatever the configuration bits hold.
            if (!calcInfo.IsParameterOnline(paramTOT_LoLim_1))
            {
                paramTOT_LoLim_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // CheckArgument is called before the unit argument's current item is read, matching
            // the pattern used for every argument read in this file.
            calcInfo.CheckArgument(paramTOT_Application_Unit_1);
            // The unit text comes from the Description of the currently selected enumeration item
            // of index 5. It is not taken from the raw numeric value.
            var itemHART_Unit_1 = paramTOT_Application_Unit_1.GetCurrentItem();
            // If no item is current, Unit keeps its previous text and an error naming the
            // argument's Tag is logged. Min, Max and the attribute checks below still run in that
            // case.
            if (itemHART_Unit_1 != null)
            {
                paramTOT_LoLim_1.Unit = itemHART_Unit_1.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + paramTOT_Application_Unit_1.Tag);
            } 
            // ±3.4e+38 lies just inside float.MaxValue (about 3.4028235e38), so the edit range
            // covers nearly every finite float. Neither limit hides a sign or sits at the edge of
            // the type.
            paramTOT_LoLim_1.Min = -3.4e+38f;
            paramTOT_LoLim_1.Max = 3.4e+38f;
            // Unit, Range and Default are reported only after Unit, Min and Max have been
            // assigned. This keeps the attributes passed to CheckAttribute at their final values
            // for this run.
            calcInfo.CheckAttribute(paramTOT_LoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Unit);
            calcInfo.CheckAttribute(paramTOT_LoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Range);
            calcInfo.CheckAttribute(paramTOT_LoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Default);



            Log.Debug(this, "Parameter: TOT_LoLim_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_1);
            // All three bits (8, 9 and 10) must be clear for the parameter to be editable. For
            // example, Value 0x0000 or 0x0800 passes this test. Value 0x0100, 0x0200 or 0x0600
            // fails it because at least one of the tested bits is set, and the target becomes
            // read-only.
            if ((paramTOT_OutputCfg_1.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_1.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_1.Value & 0x200)!=0x200)
            {
                // Even with the bits clear, writing is enabled only for an online target. An
                // offline one stays non-writable.
                if (!calcInfo.IsParameterOnline(paramTOT_LoLim_1))
                {
                    paramTOT_LoLim_1.IsDeviceWritable = false;
                    
                }
                else
                {
                    paramTOT_LoLim_1.IsDeviceWritable = true;
                  
                }
            }
            else
            {
                paramTOT_LoLim_1.IsDeviceWritable = false;
              
                
            }
            // Handling is reported once, after every branch has fixed IsDeviceWritable, so the
            // check sees only the final value.
            calcInfo.CheckAttribute(paramTOT_LoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_LoLoLim_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the same unit and writability rules as the TOT_LoLim_1 dependency, here to
        /// TOT_LoLoLim_1. The unit again comes from index 5 and the gating bits from index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_LoLoLim_1 = this.DataObject as EDDFloatDataObject;
            var paramTOT_OutputCfg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            var paramTOT_Units_1 = _arguments[1] as EDDU16DataObject;
            // Index 2 here is TOT_LoLim_1, not the target itself. The argument list has the same
            // shape as the TOT_LoLim_1 dependency, but slot 2 holds a different object.
            var paramTOT_LoLim_1 = _arguments[2] as EDDFloatDataObject;
            var paramTOT_HiLim_1 = _arguments[3] as EDDFloatDataObject;
            var paramTOT_HART_Unit_1 = _arguments[4] as EDDEnumerated16DataObject;
            var paramTOT_Application_Unit_1 = _arguments[5] as EDDEnumerated16DataObject;

            // An offline target is made non-writable up front, before the unit step runs.
            if (!calcInfo.IsParameterOnline(paramTOT_LoLoLim_1))
            {
                paramTOT_LoLoLim_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(paramTOT_Application_Unit_1);
            var itemHART_Unit_1 = paramTOT_Application_Unit_1.GetCurrentItem();
            // A null current item leaves Unit as it was and logs the Tag of the application-unit
            // argument. The range is still set afterwards.
            if (itemHART_Unit_1 != null)
            {
                paramTOT_LoLoLim_1.Unit = itemHART_Unit_1.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + paramTOT_Application_Unit_1.Tag);
            } 
            paramTOT_LoLoLim_1.Min = -3.4e+38f;
            paramTOT_LoLoLim_1.Max = 3.4e+38f;
            calcInfo.CheckAttribute(paramTOT_LoLoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Unit);
            calcInfo.CheckAttribute(paramTOT_LoLoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Range);
            calcInfo.CheckAttribute(paramTOT_LoLoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Default);



            Log.Debug(this, "Parameter: TOT_LoLoLim_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_1);
            // As for TOT_LoLim_1, the target can be writable only when bits 0x100, 0x200 and 0x400
            // are all clear and the target is online. For example, Value 0x0400 makes it
            // read-only.
            if ((paramTOT_OutputCfg_1.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_1.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_1.Value & 0x200)!=0x200)
            {
                if (!calcInfo.IsParameterOnline(paramTOT_LoLoLim_1))
                {
                    paramTOT_LoLoLim_1.IsDeviceWritable = false;
                    
                }
                else
                {
                    paramTOT_LoLoLim_1.IsDeviceWritable = true;
                  
                }
            }
            else
            {
                paramTOT_LoLoLim_1.IsDeviceWritable = false;
              
                
            }
            // Reports the final Handling state after both branches have set IsDeviceWritable.
            calcInfo.CheckAttribute(paramTOT_LoLoLim_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_BatchID_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies only the writability rule to TOT_BatchID_1. The online state is not consulted,
        /// so the bits alone decide IsDeviceWritable.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target must be an EDDU32DataObject, and argument 0 must be the output
            // configuration bit enumeration. A mismatch yields null from the as cast and fails on
            // first use.
            var paramTOT_BatchID_1 = this.DataObject as EDDU32DataObject;
            var paramTOT_OutputCfg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_BatchID_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_1);
            // Writable exactly when bits 8, 9 and 10 are all clear. For example, 0x0001 gives
            // true, while 0x0300 gives false because bit 8 (and bit 9) is set.
            if ((paramTOT_OutputCfg_1.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_1.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_1.Value & 0x200)!=0x200)
            {
                paramTOT_BatchID_1.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_BatchID_1.IsDeviceWritable = false;
              
                
            }
            // Handling is reported after IsDeviceWritable has been set on either path.
            calcInfo.CheckAttribute(paramTOT_BatchID_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_BatchRUP_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the same bit-only writability rule to TOT_BatchRUP_1, a U16 parameter, with no
        /// online or unit step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_BatchRUP_1 = this.DataObject as EDDU16DataObject;
            var paramTOT_OutputCfg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_BatchRUP_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_1);
            // Any one of 0x100, 0x200 or 0x400 set makes the target read-only. Other bits of the
            // value have no effect here.
            if ((paramTOT_OutputCfg_1.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_1.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_1.Value & 0x200)!=0x200)
            {
                paramTOT_BatchRUP_1.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_BatchRUP_1.IsDeviceWritable = false;
              
                
            }
            calcInfo.CheckAttribute(paramTOT_BatchRUP_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_BatchOperation_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the bit-only writability rule to TOT_BatchOperation_1. Index 0 must be the
        /// output configuration.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_BatchOperation_1 = this.DataObject as EDDU16DataObject;
            var paramTOT_OutputCfg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_BatchOperation_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_1);
            // For example, Value 0x00FF keeps the target writable because none of bits 8 to 10 are
            // set, while 0x01FF does not.
            if ((paramTOT_OutputCfg_1.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_1.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_1.Value & 0x200)!=0x200)
            {
                paramTOT_BatchOperation_1.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_BatchOperation_1.IsDeviceWritable = false;
              
                
            }
            calcInfo.CheckAttribute(paramTOT_BatchOperation_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_BatchPhase_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the bit-only writability rule to TOT_BatchPhase_1, with the same gating bits as
        /// the other batch parameters.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_BatchPhase_1 = this.DataObject as EDDU16DataObject;
            var paramTOT_OutputCfg_1 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_BatchPhase_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_1);
            if ((paramTOT_OutputCfg_1.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_1.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_1.Value & 0x200)!=0x200)
            {
                paramTOT_BatchPhase_1.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_BatchPhase_1.IsDeviceWritable = false;
              
                
            }
            // Reporting Handling last makes sure the final writability of this target is what
            // CheckAttribute sees.
            calcInfo.CheckAttribute(paramTOT_BatchPhase_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_OutValue_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Runs the unit rule and then a mode-based writability rule for TOT_OutValue_1.
        /// Writability depends on the target-mode argument rather than on configuration bits.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_OutValue_1 = this.DataObject as EDDFloatDataObject;
            var paramTOT_Units_1 = _arguments[0] as EDDU16DataObject;
            var paramTOT_LoLim_1 = _arguments[1] as EDDFloatDataObject;
            var paramTOT_HiLim_1 = _arguments[2] as EDDFloatDataObject;
            // Index 3 is read into a variable but not used below; the unit is taken from index 5
            // instead.
            var paramTOT_HART_Unit_2 = _arguments[3] as EDDEnumerated16DataObject;
            var paramTOT_TargetMode_1 = _arguments[4] as EDDEnumerated8DataObject;
            var paramVUN_OutputUnitsCodes_1 = _arguments[5] as EDDEnumerated16DataObject;

            // An offline target is made non-writable before the unit step. The mode branch below
            // also keeps it non-writable when offline.
            if (!calcInfo.IsParameterOnline(paramTOT_OutValue_1))
            {
                paramTOT_OutValue_1.IsDeviceWritable = false;
            }
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(paramVUN_OutputUnitsCodes_1);
            // Unit text comes from the current item of index 5, the output units codes argument.
            // When there is no current item, Unit is left unchanged and an error is logged.
            var itemHART_Unit_2 = paramVUN_OutputUnitsCodes_1.GetCurrentItem();
            if (itemHART_Unit_2 != null)
            {
                paramTOT_OutValue_1.Unit = itemHART_Unit_2.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + paramVUN_OutputUnitsCodes_1.Tag);
            } 
            // Uses the same ±3.4e+38 edit range as the limit parameters, just inside the float
            // limits.
            paramTOT_OutValue_1.Min = -3.4e+38f;
            paramTOT_OutValue_1.Max = 3.4e+38f;
            calcInfo.CheckAttribute(paramTOT_OutValue_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Unit);
            calcInfo.CheckAttribute(paramTOT_OutValue_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Range);
            calcInfo.CheckAttribute(paramTOT_OutValue_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Default);



            Log.Debug(this, "Parameter: TOT_OutValue_1 start IsWriteable Dependency: IsTOTModeMan");
            calcInfo.CheckArgument(paramTOT_TargetMode_1);
            // Only a mode value of exactly 16 allows editing, and then only while the target is
            // online. For example, a value of 8 or 17 makes it read-only.
            if (paramTOT_TargetMode_1.Value==16)
            {
                if (!calcInfo.IsParameterOnline(paramTOT_OutValue_1))
                {
                    paramTOT_OutValue_1.IsDeviceWritable = false;
                    
                }
                else
                {
                    paramTOT_OutValue_1.IsDeviceWritable = true;
                  
                }
            }
            else
            {
                paramTOT_OutValue_1.IsDeviceWritable = false;
              
                
            }
            // Reports Handling once, after the mode branch has set IsDeviceWritable.
            calcInfo.CheckAttribute(paramTOT_OutValue_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_OutStatus_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies only the mode-based writability rule to TOT_OutStatus_1, a U8 parameter. There
        /// is no unit or range step.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_OutStatus_1 = this.DataObject as EDDU8DataObject;
            var paramTOT_TargetMode_1 = _arguments[0] as EDDEnumerated8DataObject;

            // An offline target starts as non-writable. The mode branch below cannot enable it
            // while it stays offline.
            if (!calcInfo.IsParameterOnline(paramTOT_OutStatus_1))
            {
                paramTOT_OutStatus_1.IsDeviceWritable = false;
            }


            Log.Debug(this, "Parameter: TOT_OutStatus_1 start IsWriteable Dependency: IsTOTModeMan");
            calcInfo.CheckArgument(paramTOT_TargetMode_1);
            // Writable only when the mode value is 16 and the target is online. Any other value,
            // such as 0, clears IsDeviceWritable.
            if (paramTOT_TargetMode_1.Value==16)
            {
                if (!calcInfo.IsParameterOnline(paramTOT_OutStatus_1))
                {
                    paramTOT_OutStatus_1.IsDeviceWritable = false;
                    
                }
                else
                {
                    paramTOT_OutStatus_1.IsDeviceWritable = true;
                  
                }
            }
            else
            {
                paramTOT_OutStatus_1.IsDeviceWritable = false;
              
                
            }
            // Handling is reported after the final writability value is set.
            calcInfo.CheckAttribute(paramTOT_OutStatus_1, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_TagDesc_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the bit-only writability rule to the ASCII string TOT_TagDesc_2. It is gated by
        /// TOT_OutputCfg_2, not TOT_OutputCfg_1.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_TagDesc_2 = this.DataObject as EDDStringASCIIDataObject;
            var paramTOT_OutputCfg_2 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_TagDesc_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_2);
            // The same three bits are tested, but on the second configuration object. For example,
            // 0x0200 in TOT_OutputCfg_2 makes this tag read-only whatever TOT_OutputCfg_1 holds.
            if ((paramTOT_OutputCfg_2.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_2.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_2.Value & 0x200)!=0x200)
            {
                paramTOT_TagDesc_2.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_TagDesc_2.IsDeviceWritable = false;
              
                
            }
            calcInfo.CheckAttribute(paramTOT_TagDesc_2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_Strategy_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the bit-only writability rule to TOT_Strategy_2, gated by TOT_OutputCfg_2 at
        /// index 0.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_Strategy_2 = this.DataObject as EDDU16DataObject;
            var paramTOT_OutputCfg_2 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_Strategy_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_2);
            // Writable only when bits 8, 9 and 10 of TOT_OutputCfg_2 are all clear. The online
            // state is not checked.
            if ((paramTOT_OutputCfg_2.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_2.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_2.Value & 0x200)!=0x200)
            {
                paramTOT_Strategy_2.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_Strategy_2.IsDeviceWritable = false;
              
                
            }
            calcInfo.CheckAttribute(paramTOT_Strategy_2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_AlertKey_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the bit-only writability rule to TOT_AlertKey_2, a U8 parameter gated by
        /// TOT_OutputCfg_2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_AlertKey_2 = this.DataObject as EDDU8DataObject;
            var paramTOT_OutputCfg_2 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_AlertKey_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_2);
            if ((paramTOT_OutputCfg_2.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_2.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_2.Value & 0x200)!=0x200)
            {
                paramTOT_AlertKey_2.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_AlertKey_2.IsDeviceWritable = false;
              
                
            }
            // Handling is reported last, after IsDeviceWritable has been set on either path.
            calcInfo.CheckAttribute(paramTOT_AlertKey_2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
    /// <summary>
    /// Depentency calcualtion 
    /// </summary>
    public class TOT_TargetMode_2_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        /// <summary>
        /// Applies the bit-only writability rule to TOT_TargetMode_2 itself. Whether the mode can
        /// be edited is gated by bits 0x100, 0x200 and 0x400 of TOT_OutputCfg_2.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var paramTOT_TargetMode_2 = this.DataObject as EDDEnumerated8DataObject;
            var paramTOT_OutputCfg_2 = _arguments[0] as EDDBitEnumerated16DataObject;
            
            Log.Debug(this, "Parameter: TOT_TargetMode_2 start WriteProtection Dependency");
            calcInfo.CheckArgument(paramTOT_OutputCfg_2);
            // For example, Value 0x0000 keeps the mode writable, while 0x0500 locks it because
            // bits 8 and 10 are set.
            if ((paramTOT_OutputCfg_2.Value & 0x100)!=0x100 && (paramTOT_OutputCfg_2.Value & 0x400)!=0x400 && (paramTOT_OutputCfg_2.Value & 0x200)!=0x200)
            {
                paramTOT_TargetMode_2.IsDeviceWritable = true;
              
            }
            else
            {
                paramTOT_TargetMode_2.IsDeviceWritable = false;
              
                
            }
            // Reports Handling after the final IsDeviceWritable value is in place, ending this
            // dependency's calculation.
            calcInfo.CheckAttribute(paramTOT_TargetMode_2, global::CoDIA.Extension.Frameworks.EDDDataObjects.Enums.EDDPropertyIdentificationEnum.Handling);
            
        }
    }
}
