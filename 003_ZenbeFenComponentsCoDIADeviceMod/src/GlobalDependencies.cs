using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_SetPointValueDigital_1 start WriteProtection Dependency
	/// Parameter: Position
	/// Debug note: (DOPA_SetPointValueDigital_1.Handling:WRITE) - DOPA_SetPointValueDigital_1.Value/DOPA_BlockModeRemote_1.MODE_ACT.Remote.WriteProtectionStatus
	/// 
    /// Handling control is only used in case of 'AttributeDependency'
    /// </summary>
    public class DOPA_SetPointValueDigital_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_SetPointValueDigital_1start_WriteProtection_DependencyPosition_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
             // This logs the start of this dependency's evaluation before the argument is checked.
             Log.Debug(this, "Parameter: DOPA_SetPointValueDigital_1 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3836)
             //
             // (11**10** or 11**00**) + (10**1**0 or 10**0**0 or 10**1**1))
             //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**1**0 or 10**0**0 or 10**1**1))
            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
            // Writing is allowed only when none of the three bits 0x100, 0x200 and 0x400 is set in
            // the status. For example, 0x0000 or 0x0800 gives true, while 0x0100, 0x0300 or 0x0600
            // gives false. Bits outside these three are ignored.
            if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100 
                && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
            {
                // Here no write-protection bit is set, so the set point value may be written. This
                // rule does not check whether the parameter is online.
                _DataObjectDOPA_SetPointValueDigital_1start_WriteProtection_DependencyPosition_Dependent.IsDeviceWritable = true;
           }
             else
             {

                 // At least one of the bits 0x100, 0x200 or 0x400 is set, so the set point value
                 // is not writable.
                 _DataObjectDOPA_SetPointValueDigital_1start_WriteProtection_DependencyPosition_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This call is reached on every path after IsDeviceWritable has been assigned. It
            // names the "Handling" attribute of the dependent, so it must stay after the
            // assignment.
            calcInfo.CheckAttribute(_DataObjectDOPA_SetPointValueDigital_1start_WriteProtection_DependencyPosition_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_SetPointStatus_1 start WriteProtection Dependency
	/// Parameter: Position
	/// Debug note: (DOPA_SetPointStatus_1.Handling:WRITE) -/DOPA_BlockModeRemote_1.MODE_ACT.Remote.WriteProtectionStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_SetPointStatus_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_SetPointStatus_1start_WriteProtection_DependencyPosition_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
             Log.Debug(this, "Parameter: DOPA_SetPointStatus_1 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3836)
             //
             // (11**10** or 11**00**) + (10**1**0 or 10**0**0 or 10**1**1))
             //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**1**0 or 10**0**0 or 10**1**1))
            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
            // This uses the same three-bit test as the set point value. The status is writable
            // only when 0x100, 0x200 and 0x400 are all clear. For example, 0x0800 gives true and
            // 0x0400 gives false.
            if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100 
                && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
            {
                _DataObjectDOPA_SetPointStatus_1start_WriteProtection_DependencyPosition_Dependent.IsDeviceWritable = true;
           }
             else
             {

                 // At least one write-protection bit is set, so the status is not writable.
                 _DataObjectDOPA_SetPointStatus_1start_WriteProtection_DependencyPosition_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag is assigned on both branches, so the "Handling" attribute
            // is checked against the final value.
            calcInfo.CheckAttribute(_DataObjectDOPA_SetPointStatus_1start_WriteProtection_DependencyPosition_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_OutValueDigital_1 start IsWriteable Dependency: IsDOModeMan
	/// Parameter: OutValueDigital
	/// Debug note: (DOPA_OutValueDigital_1.Handling:WRITE) DOPA_OutValueDigital_1.OutValueDigital
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_OutValueDigital_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_OutValueDigital_1startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDEnumerated8DataObject _DOPA_OutValueDigital_1_Debugparameterdefinedbutnotused = _arguments[0] as EDDEnumerated8DataObject;
             // This logs the start of evaluation. The decision below depends only on the
             // enumeration value.
             Log.Debug(this, "Parameter: DOPA_OutValueDigital_1 start IsWriteable Dependency: IsDOModeMan");


             // E: PA_11_111F (Version 1.4.110.3834)
             // Hercules supports all modes (Auto, Canc, Limit,Local, Man,OOS, RCAS, ROUT)
             //
             // 11(Auto) - allow handling for Handling:MAN
             //
             // 01 (Cas) - allow handling
             //
             // 00 (Cancel) - not allow handling
             //
             // 00 (Limit) - not allow handling
             //
            // 01(Local) - allow handling
             //
            // 00 (Man) - not allow handling
             //
             // 00 (OOS) - allow handling
             //
             // 01 (RCAS) - allow handling
             //
             // 00 (ROUT) - not allow handling
             //
             // E: PA_11_171F (Version 2.4.110.3812)
             //
            // 10 (OOS) - allow handling in modes Auto, Cas, RCAS, Local, Man
            // 11 (Auto) - allow handling

            // 11**10** or 11**11** or 11**01** or 10**1**XXXX or 11**01**

            calcInfo.CheckArgument(_DOPA_OutValueDigital_1_Debugparameterdefinedbutnotused);
            // Only the exact enumeration value 16 makes OutValueDigital writable. Every other
            // value, including 17 or 0, gives false, so a new mode value needs its own comparison
            // here.
            if (_DOPA_OutValueDigital_1_Debugparameterdefinedbutnotused.Value == 16)
            {
                _DataObjectDOPA_OutValueDigital_1startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent.IsDeviceWritable = true;
            }
            else
            {
                // Any value other than 16 makes the parameter not writable.
                _DataObjectDOPA_OutValueDigital_1startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent.IsDeviceWritable = false;
            }
            // This runs after the flag is assigned on both branches of the value-16 test.
            calcInfo.CheckAttribute(_DataObjectDOPA_OutValueDigital_1startIsWriteableDependencyIsDOModeManOutValueDigital_Dependent, "Handling");
        }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_OutStatus_1 start IsWriteable Dependency: IsDOModeMan
	/// Parameter: OutStatus
	/// Debug note: (DOPA_OutStatus_1.Handling:WRITE) DOPA_OutStatus_1.OutStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_OutStatus_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDEnumerated8DataObject _DOPA_OutStatus_1_DebugNotSupportedByDevice = _arguments[0] as EDDEnumerated8DataObject;
            
             // This sets the flag to false early when the parameter is offline. Every later path
             // assigns IsDeviceWritable again, and an offline parameter can never reach a true
             // assignment, so the final result for offline is still false.
             if(!calcInfo.IsParameterOnline(_DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent))
             {
                 _DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false ;
             }

             // This logs after the early offline assignment, so the message does not mark the very
             // start of the method.
             Log.Debug(this, "Parameter: DOPA_OutStatus_1 start IsWriteable Dependency: IsDOModeMan");


             // E: PA_11_111F (Version 1.4.110.3834)
             // Hercules supports all modes (Auto, Canc, Limit,Local, Man,OOS, RCAS, ROUT)
             //
             // 11(Auto) - allow handling for Handling:MAN
             //
             // 01 (Cas) - allow handling
             //
             // 00 (Cancel) - not allow handling
             //
             // 00 (Limit) - not allow handling
             //
            // 01(Local) - allow handling
             //
            // 00 (Man) - not allow handling
             //
             // 00 (OOS) - allow handling
             //
             // 01 (RCAS) - allow handling
             //
             // 00 (ROUT) - not allow handling
             //
             // E: PA_11_171F (Version 2.4.110.3812)
             //
            // 10 (OOS) - allow handling in modes Auto, Cas, RCAS, Local, Man
            // 11 (Auto) - allow handling
            // (1110 OR 1011 OR 1001 OR 1100 )
            // (1110 or 1011 or 1101 or 1010 or 1111)

            calcInfo.CheckArgument(_DOPA_OutStatus_1_DebugNotSupportedByDevice);
            
            // The same rule as for OutValueDigital applies, that only a value of exactly 16
            // passes. Here the parameter must also be online: a value of 16 on an offline
            // parameter still ends as not writable.
            if (_DOPA_OutStatus_1_DebugNotSupportedByDevice.Value == 16)
            {
                // This nested online check is what makes OutStatus writable only when both
                // conditions hold. It covers value 16 and the parameter being online.
                if(!calcInfo.IsParameterOnline(_DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent))
                {
                    _DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false;
                }
                else
                {
                    _DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = true;
                }
            }
            else
            {
                // A value other than 16 makes the parameter not writable regardless of the online
                // state.
                _DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent.IsDeviceWritable = false;
            }
            // This is reached only after all three possible assignments, so the "Handling"
            // attribute reflects the final online and mode result.
            calcInfo.CheckAttribute(_DataObjectDOPA_OutStatus_1startIsWriteableDependencyIsDOModeManOutStatus_Dependent, "Handling");
        }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_RCASInValueDigital_1 start WriteProtection Dependency
	/// Parameter: RCASInValueDigital
	/// Debug note: (DOPA_RCASInValueDigital_1.Handling:WRITE) DOPA_RCASInValueDigital_1.RCASInValueDigital
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_RCASInValueDigital_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_RCASInValueDigital_1start_WriteProtection_DependencyRCASInValueDigital_Dependent = this.DataObject as EDDU8DataObject;

            //Retrieve the arguments by casting the _arguments property
            EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: DOPA_RCASInValueDigital_1 start WriteProtection Dependency");


            // E: PA_11_111F (Version 1.4.110.3836)
            //
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11**)
            //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11**)
            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
            // Writing is allowed only if the bits 0x100, 0x200 and 0x400 are all clear. Any single
            // one of them blocks writing. For example, 0x0100 gives false and 0x0000 gives true.
            if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100
                && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
            {
                _DataObjectDOPA_RCASInValueDigital_1start_WriteProtection_DependencyRCASInValueDigital_Dependent.IsDeviceWritable = true;
           }
             else
             {

                 _DataObjectDOPA_RCASInValueDigital_1start_WriteProtection_DependencyRCASInValueDigital_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_RCASInValueDigital_1start_WriteProtection_DependencyRCASInValueDigital_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_RCASInStatus_1 start WriteProtection Dependency
	/// Parameter: RCASInStatus
	/// Debug note: (DOPA_RCASInStatus_1.Handling:WRITE)
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_RCASInStatus_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_RCASInStatus_1start_WriteProtection_DependencyRCASInStatus_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
             Log.Debug(this, "Parameter: DOPA_RCASInStatus_1 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3836)
             //
             // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11**)
             //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11**)
            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
            // This uses the same three-bit rule as RCASInValueDigital. The status is writable only
            // when 0x100, 0x200 and 0x400 are clear. For example, 0x0700 gives false.
            if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100
                && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
            {
                _DataObjectDOPA_RCASInStatus_1start_WriteProtection_DependencyRCASInStatus_Dependent.IsDeviceWritable = true;
           }
             else
             {

                 _DataObjectDOPA_RCASInStatus_1start_WriteProtection_DependencyRCASInStatus_Dependent.IsDeviceWritable = false;
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_RCASInStatus_1start_WriteProtection_DependencyRCASInStatus_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_SimulateStatus_1 start WriteProtection Dependency
	/// Parameter: SimulateStatus
	/// Debug note: (DOPA_SimulateStatus_1.Handling:WRITE) DOPA_SimulateValueDigital_1.SimulateValueDigital / DOPA_BlockModeRemote_1.MODE_ACT.Remote.WriteProtectionStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_SimulateStatus_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
             // This sets the flag to false early when the parameter is offline. The
             // write-protection branches below assign the flag again on every path, and none of
             // them yields true while offline.
             if(!calcInfo.IsParameterOnline(_DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent))
             {
                 _DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent.IsDeviceWritable = false ;
             }

            // This logs after the early offline assignment.
            Log.Debug(this, "Parameter: DOPA_SimulateStatus_1 start WriteProtection Dependency");

            // E: PA_11_171F (Version 2.4.110.3812) Simulate modes
            // Q: 450
            // Off            11** 1**  */
            // LFP            11** 1*0  */
            // Once           11** 1*1  */
            // 10**1**

            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
            // SimulateStatus needs two things to be writable: none of the bits 0x100, 0x200 and
            // 0x400 set, and the parameter online. For example, 0x0000 while offline gives false,
            // and 0x0000 while online gives true.
            if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100 
                && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
            {
                // Even with no write protection, an offline parameter stays not writable. This is
                // what separates SimulateStatus from the plain write-protection rules such as
                // SimulateValueDigital.
                if(!calcInfo.IsParameterOnline(_DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent))
                {
                    _DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent.IsDeviceWritable = false ;
                }
                else
                {
                    _DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent.IsDeviceWritable = true;
                }
           }
             else
             {
                // A set write-protection bit blocks writing whether online or not.
                _DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent.IsDeviceWritable = false;
             }
             
            // This is reached after the final assignment on every path, including the offline
            // ones.
            calcInfo.CheckAttribute(_DataObjectDOPA_SimulateStatus_1start_WriteProtection_DependencySimulateStatus_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_SimulateValueDigital_1 start WriteProtection Dependency
	/// Parameter: SimulateValueDigital
	/// Debug note: (DOPA_SimulateValueDigital_1.Handling:WRITE) DOPA_SimulateValueDigital_1.SimulateValueDigital / DOPA_BlockModeRemote_1.MODE_ACT.Remote.WriteProtectionStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_SimulateValueDigital_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_SimulateValueDigital_1start_WriteProtection_DependencySimulateValueDigital_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
             Log.Debug(this, "Parameter: DOPA_SimulateValueDigital_1 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3836)
             //
             // (11**10** or 11**00**) + (10**1010)
             //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**1010)
            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
            // This simulation parameter uses only the write-protection bits and has no online
            // check. For example, 0x0000 gives true even when the parameter is not online.
            if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100 
                && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
            {
                _DataObjectDOPA_SimulateValueDigital_1start_WriteProtection_DependencySimulateValueDigital_Dependent.IsDeviceWritable = true;
           }
             else
             {

                 _DataObjectDOPA_SimulateValueDigital_1start_WriteProtection_DependencySimulateValueDigital_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_SimulateValueDigital_1start_WriteProtection_DependencySimulateValueDigital_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_SimulateEnabled_1 start WriteProtection Dependency
	/// Parameter: SimulateEnabled
	/// Debug note: (DOPA_SimulateEnabled_1.Handling:WRITE) DOPA_SimulateValueDigital_1.SimulateValueDigital / DOPA_BlockModeRemote_1.MODE_ACT.Remote.WriteProtectionStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_SimulateEnabled_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
             // This sets the flag to false early when the parameter is offline. The final result
             // is decided again below, and offline never yields true there.
             if (!calcInfo.IsParameterOnline(_DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent))
             {
                 _DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent.IsDeviceWritable = false;
             }

            // This logs after the early offline assignment.
            Log.Debug(this, "Parameter: DOPA_SimulateEnabled_1 start WriteProtection Dependency");


            // E: PA_11_111F (Version 1.4.110.3836)
            //
            // (11**10** or 11**00**) + (10**1010)
            //
            // E: PA_11_171F (Version 2.4.110.3825) Dependents: DOPA_SimulateStatus, DOPA_SimulateEnabled, DOPA_SimulateValueDigital
            // If simulation enable is off (0), handling control, simulation status and value are not allowed to write: In fact only enabling simulation is allowed
            // In simulation erroneus transient conditioned must be handled.
            // Simulation mode can be cancelled anytime. Cancellation must restart the device.
            // In Local Mode no Simulation is possible.

            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
            // SimulateEnabled is writable only when none of the bits 0x100, 0x200 and 0x400 is set
            // and the parameter is online. For example, 0x0400 gives false whether or not the
            // parameter is online.
            if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100 
                && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
            {
                // Being offline overrides a clear write-protection status, so SimulateEnabled is
                // never writable offline.
                if(!calcInfo.IsParameterOnline(_DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent))
                {
                    _DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent.IsDeviceWritable = false;
                }
                else
                {
                    _DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent.IsDeviceWritable = true;
                }
            }
             else
             {
                 // A set write-protection bit blocks writing whether online or not.
                 _DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent.IsDeviceWritable = false;
             }
            // This is reached after the final assignment on every path.
            calcInfo.CheckAttribute(_DataObjectDOPA_SimulateEnabled_1start_WriteProtection_DependencySimulateEnabled_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_SimulateEnableEnum_1 start WriteProtection Dependency
	/// Parameter: SimulateEnabled
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_SimulateEnableEnum_1_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDEnumerated8DataObject _DataObjectDOPA_SimulateEnable1start_WriteProtection_DependencySimulateEnabled_Dependent = this.DataObject as EDDEnumerated8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_Writeprotectionstatus = _arguments[0] as EDDBitEnumerated16DataObject;
             Log.Debug(this, "Parameter: DOPA_SimulateEnableEnum_1 start WriteProtection Dependency");


            // E: PA_11_111F (Version 1.4.110.3836)
            //
            // (11**10** or 11**00**) + (10**1010)
            //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**1010)
            calcInfo.CheckArgument(_DOPA_Writeprotectionstatus);
             // The dependent here is an 8-bit enumeration rather than an unsigned value, but the
             // rule is the same: writable only when 0x100, 0x200 and 0x400 are all clear. There is
             // no online check.
             if (((_DOPA_Writeprotectionstatus.Value & 0x100) != 0x100 
                 && (_DOPA_Writeprotectionstatus.Value & 0x400) != 0x400
                 && (_DOPA_Writeprotectionstatus.Value & 0x200) != 0x200))
             {
                 _DataObjectDOPA_SimulateEnable1start_WriteProtection_DependencySimulateEnabled_Dependent.IsDeviceWritable = true;
            }
             else
             {

                 _DataObjectDOPA_SimulateEnable1start_WriteProtection_DependencySimulateEnabled_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_SimulateEnable1start_WriteProtection_DependencySimulateEnabled_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_TagDesc_2 start WriteProtection Dependency
	/// Parameter: TagDesc
	/// Debug note: (DOPA_TagDesc_2.Handling:WRITE) DOPA_TagDesc_2.TagDesc / DOPA_TabModeRemote_2.WriteProtectionStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_TagDesc_2_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDStringASCIIDataObject _DataObjectDOPA_TagDesc_2start_WriteProtection_DependencyTagDesc_Dependent = this.DataObject as EDDStringASCIIDataObject;

             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_WriteProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

             Log.Debug(this, "Parameter: DOPA_TagDesc_2 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3836)
             //
             // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11** or 10**10** or 10**00**)
             //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11** or 10**10** or 10**00**)
            calcInfo.CheckArgument(_DOPA_WriteProtectionStatus);
             // For the string tag description the same three-bit rule applies. For example, 0x0000
             // gives true and 0x0200 gives false. There is no online check.
             if ((_DOPA_WriteProtectionStatus.Value & 0x100) != 0x100
                && (_DOPA_WriteProtectionStatus.Value & 0x400) != 0x400
                && (_DOPA_WriteProtectionStatus.Value & 0x200) != 0x200)
             {
                 _DataObjectDOPA_TagDesc_2start_WriteProtection_DependencyTagDesc_Dependent.IsDeviceWritable = true;
            }
             else
             {

                 _DataObjectDOPA_TagDesc_2start_WriteProtection_DependencyTagDesc_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_TagDesc_2start_WriteProtection_DependencyTagDesc_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_Strategy_2 start WriteProtection Dependency
	/// Parameter: Strategy
	/// Debug note: (DOPA_Strategy_2.Handling:WRITE) DOPA_Strategy_2.Strategy / DOPA_TabModeRemote_2.MODE_ACT.Remote.WriteProtectionStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_Strategy_2_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU16DataObject _DataObjectDOPA_Strategy_2start_WriteProtection_DependencyStrategy_Dependent = this.DataObject as EDDU16DataObject;
     
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject  _DOPA_WriteProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

             Log.Debug(this, "Parameter: DOPA_Strategy_2 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3836)
             //
             // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11**)
             //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11**)
            calcInfo.CheckArgument(_DOPA_WriteProtectionStatus);
             // The strategy value is writable only when 0x100, 0x200 and 0x400 are clear. For
             // example, 0x0100 gives false.
             if (((_DOPA_WriteProtectionStatus.Value & 0x100) != 0x100 
                 && (_DOPA_WriteProtectionStatus.Value & 0x400) != 0x400
                 && (_DOPA_WriteProtectionStatus.Value & 0x200) != 0x200))
             {
                 _DataObjectDOPA_Strategy_2start_WriteProtection_DependencyStrategy_Dependent.IsDeviceWritable = true;
            }
             else
             {

                 _DataObjectDOPA_Strategy_2start_WriteProtection_DependencyStrategy_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_Strategy_2start_WriteProtection_DependencyStrategy_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_AlertKey_2 start WriteProtection Dependency
	/// Parameter: AlertKey
	/// Debug note: (DOPA_AlertKey_2.Handling:WRITE)  / DOPA_TabModeRemote_2.MODE_ACT.Remote.WriteProtectionStatus
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_AlertKey_2_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDU8DataObject _DataObjectDOPA_AlertKey_2start_WriteProtection_DependencyAlertKey_Dependent = this.DataObject as EDDU8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_WriteProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;
             Log.Debug(this, "Parameter: DOPA_AlertKey_2 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3836)
             //
             // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11**)
             //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11**)
            calcInfo.CheckArgument(_DOPA_WriteProtectionStatus);
             // The alert key is writable only when 0x100, 0x200 and 0x400 are clear. For example,
             // 0x0400 gives false and 0x0800 gives true.
             if (((_DOPA_WriteProtectionStatus.Value & 0x100) != 0x100 
                 && (_DOPA_WriteProtectionStatus.Value & 0x400) != 0x400
                 && (_DOPA_WriteProtectionStatus.Value & 0x200) != 0x200))
             {
                 _DataObjectDOPA_AlertKey_2start_WriteProtection_DependencyAlertKey_Dependent.IsDeviceWritable = true;
            }
             else
             {

                 _DataObjectDOPA_AlertKey_2start_WriteProtection_DependencyAlertKey_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_AlertKey_2start_WriteProtection_DependencyAlertKey_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_TargetMode_2 start WriteProtection Dependency
	/// 
    /// Handling control is not used here
    /// </summary>
    public class DOPA_TargetMode_2_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
             //Retrieve the dependent by casting the this.DataObject property
             EDDEnumerated8DataObject _DataObjectDOPA_TargetMode_2start_WriteProtection_DependencyTargetMode_Dependent = this.DataObject as EDDEnumerated8DataObject;
             
             //Retrieve the arguments by casting the _arguments property
             EDDBitEnumerated16DataObject _DOPA_WriteProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;
             Log.Debug(this, "Parameter: DOPA_TargetMode_2 start WriteProtection Dependency");


             // E: PA_11_111F (Version 1.4.110.3834)
             //
             // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11**)
             //
            // E: PA_11_171F (Version 2.4.110.3812)
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11**)
            calcInfo.CheckArgument(_DOPA_WriteProtectionStatus);
             // The target mode is writable only when 0x100, 0x200 and 0x400 are clear. This
             // dependency does not look at the current mode itself.
             if (((_DOPA_WriteProtectionStatus.Value & 0x100) != 0x100 
                 && (_DOPA_WriteProtectionStatus.Value & 0x400) != 0x400
                 && (_DOPA_WriteProtectionStatus.Value & 0x200) != 0x200))
             {
                 _DataObjectDOPA_TargetMode_2start_WriteProtection_DependencyTargetMode_Dependent.IsDeviceWritable = true;
            }
             else
             {

                 _DataObjectDOPA_TargetMode_2start_WriteProtection_DependencyTargetMode_Dependent.IsDeviceWritable = false;
                    
               
             }
            // This runs after the flag has been set on both branches.
            calcInfo.CheckAttribute(_DataObjectDOPA_TargetMode_2start_WriteProtection_DependencyTargetMode_Dependent, "Handling");
         }
     }
    /// <summary>
	/// Global dependency implementation for 
	/// Parameter: DOPA_InChannel_2 start WriteProtection Dependency
	/// 
    /// Handling control is not used here
    /// 
    /// This parameter is dependent from the DOPA_InSelection which determines which input is used, in DOPA_InChannel_2 the corresponding tag description will be selected
    /// The xml schema of the selected block description contains a samplerate of 250ms.
    /// When an inchannel is changed the new tag description is loaded. The drawback is, that this happens only every 250ms on the device side.
    /// To be sure that the DOPA_InSelection and DOPA_InChannel_2 are not mixed up, they are not writeable online.
    /// The dependency have to change the online status when the tag description will be changed.
    /// </summary>
    public class DOPA_InChannel_2_GlobalDep : AttributeDependency
    {
        ///<summary>Implementation for calculate method of the associated value dependency.
        ///</summary>
        ///<param name="calcInfo">A CalcInfo object holding the references to the data objects connected with the dependency</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Retrieve the dependent by casting the this.DataObject property
            EDDEnumerated16DataObject _DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent = this.DataObject as EDDEnumerated16DataObject;

            //Retrieve the arguments by casting the _arguments property
            EDDBitEnumerated16DataObject _DOPA_WriteProtectionStatus = _arguments[0] as EDDBitEnumerated16DataObject;

            //This parameter is not writeable online when device is online
            if (
                 !calcInfo.IsParameterOnline(_DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent)
                )
            {
                // As the summary explains, InChannel is kept from being written while its tag
                // description may still be changing. This sets the flag to false when the
                // parameter is not online. The final value is assigned again below on every path.
                _DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent.IsDeviceWritable = false;

            }

            // This logs after the early offline assignment.
            Log.Debug(this, "Parameter: DOPA_InChannel_2 start WriteProtection Dependency");

            // E: PA_11_111F (Version 1.4.110.3836)
            //
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11**)
            //
            // E: PA_11_171F (Version 2.4.110.3825)
            // (11**10** or 11**00**) + (10**10** or 10**00** or 10**11** or 10**11**)
            calcInfo.CheckArgument(_DOPA_WriteProtectionStatus);
            // InChannel is writable only with no write-protection bit among 0x100, 0x200 and 0x400
            // set, and with the parameter online. For example, 0x0200 gives false, and 0x0000
            // online gives true.
            if (((_DOPA_WriteProtectionStatus.Value & 0x100) != 0x100
                && (_DOPA_WriteProtectionStatus.Value & 0x400) != 0x400
                && (_DOPA_WriteProtectionStatus.Value & 0x200) != 0x200))
            {
                // Being offline wins over a clear write-protection status, so the final flag is
                // false whenever the parameter is not online.
                if (!calcInfo.IsParameterOnline(_DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent))
                {
                    _DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent.IsDeviceWritable = false;
                }
                else
                {
                    _DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent.IsDeviceWritable = true;
                }
            }
            else
            {
                // A set write-protection bit blocks writing whether online or not.
                _DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent.IsDeviceWritable = false;
            }

            // This is reached after the final assignment on every path, so the "Handling"
            // attribute follows the combined online and write-protection result.
            calcInfo.CheckAttribute(_DataObjectDOPA_InChannel_2start_WriteProtection_DependencyInChannel_Dependent, "Handling");
        }

    }
}
