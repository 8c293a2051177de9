/*
 * Decides, one device parameter per class, whether that parameter may be written to the device.
 * Each class overrides DoCalculate of AttributeDependency. It casts its own DataObject to a
 * concrete EDD type and reads the first entry of _arguments as a 16-bit bit-enumerated value. It
 * then sets IsDeviceWritable to false when any of the bits 256, 512 or 1024 is set. Seven of the
 * thirteen classes also require calcInfo.IsParameterOnline to be true before they allow writes.
 * Every DoCalculate ends with calcInfo.CheckAttribute(dataObject, "Handling"), once
 * IsDeviceWritable has its final value.
 */
using System;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{

    #region Variable Handling Type Dependencies

    /// <summary>
    /// Write-protection rule for a U8 parameter that does not consult the online state, so
    /// writability depends only on three bits of the first argument.
    /// </summary>
    public class AIPA_OutDecimalPoint_3_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both as casts yield null on a type mismatch. A null dataObject makes the
            // IsDeviceWritable assignment below throw NullReferenceException, so this dependency
            // must be attached to an EDDU8DataObject.
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            Log.Debug(this, "Parameter: AIPA_OutDecimalPoint_3 start WriteProtection Dependency");
   
            // Called on the argument before its Value is read by the bit test below.
            calcInfo.CheckArgument(switchingModeSelect);

            // The masks are 0x100, 0x200 and 0x400, and each comparison isolates one bit, so the
            // whole condition holds only when all three are clear. Example: Value 131 (0x0083) has
            // none of them and makes the parameter writable, while 768 (0x0300) has 256 set and
            // fails at the first comparison.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            // Reached only after one of the two branches has assigned IsDeviceWritable, so the
            // "Handling" check runs with the value just computed.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Uses the same three-bit rule as AIPA_OutDecimalPoint_3_GlobalDep, but granting write access
    /// additionally needs calcInfo.IsParameterOnline to be true for the data object.
    /// </summary>
    public class AIPA_SimulateStatus_3_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPA_SimulateStatus_3 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            // All of bits 256, 512 and 1024 must be clear. A single set bit, such as 1024 in Value
            // 0x0400, goes straight to the else branch whatever the online state is.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                // With all three bits clear, the result follows the online state: offline leaves
                // the parameter read-only, and online allows device writes.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Float parameter under the online-gated rule. Outcomes: any of bits 256, 512 or 1024 set
    /// gives read-only; all clear but offline gives read-only; all clear and online gives writable.
    /// </summary>
    public class AIPA_SimulateValue_3_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject must be an EDDFloatDataObject, because a failed as cast leaves dataObject
            // null for every assignment below.
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPA_SimulateValue_3 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            // Example: Value 0x0200 has bit 512 set, so the first comparison passes, the second
            // fails, and the parameter becomes read-only.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// U8 parameter under the online-gated variant of the rule, with the same outcomes as
    /// AIPA_SimulateValue_3_GlobalDep.
    /// </summary>
    public class AIPA_SimulateEnabled_3_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPA_SimulateEnabled_3 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                // This is the only path that can set IsDeviceWritable to true, and it needs both
                // all three bits clear and the parameter online.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Enumerated8 parameter whose writability depends on the three bits alone; the online state is
    /// not checked here.
    /// </summary>
    public class AIPA_SimulateEnableEnum_3_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_3 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            // Bits outside the three masks do not matter. Example: Value 0xF8FF (63743) has bits
            // 256, 512 and 1024 clear and makes the parameter writable, while 0xFFFF sets all
            // three and makes it read-only.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// ASCII string parameter under the bits-only rule, so it can be marked writable even when not
    /// online.
    /// </summary>
    public class AIPA_TagDesc_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            Log.Debug(this, "Parameter: AIPA_TagDesc_4 start WriteProtection Dependency");
   
            // The argument is checked before its Value feeds the mask test below.
            calcInfo.CheckArgument(switchingModeSelect);

            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// U16 parameter under the bits-only rule. DataObject must be an EDDU16DataObject for the as
    /// cast to succeed.
    /// </summary>
    public class AIPA_Strategy_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dataObject = DataObject as EDDU16DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            Log.Debug(this, "Parameter: AIPA_Strategy_4 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            // Value 0 clears every mask, so a zero argument makes this parameter writable.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// U8 parameter under the bits-only rule; both branches assign IsDeviceWritable, so its
    /// previous value never carries over.
    /// </summary>
    public class AIPA_AlertKey_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = DataObject as EDDU8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            Log.Debug(this, "Parameter: AIPA_AlertKey_4 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            // The && chain short-circuits: the first set bit found among 256, 1024 and 512, tested
            // in that order, decides the else branch.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Enumerated8 parameter under the bits-only rule, with the same outcomes as
    /// AIPA_AlertKey_4_GlobalDep.
    /// </summary>
    public class AIPA_TargetMode_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            Log.Debug(this, "Parameter: AIPA_TargetMode_4 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            // Runs after the writability decision on both branches, ending the calculation in the
            // same way as the other dependencies here.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Enumerated8 parameter under the online-gated rule: write access needs all three bits clear
    /// and calcInfo.IsParameterOnline true.
    /// </summary>
    public class AIPA_LinType_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPA_LinType_4 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            // Example: Value 0x0100 sets bit 256 and leads to read-only even while online, and
            // Value 0x0000 leads to writable only if online.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Enumerated16 parameter under the online-gated rule. DataObject must be an
    /// EDDEnumerated16DataObject, since the cast targets that type.
    /// </summary>
    public class AIPA_Channel_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPA_Channel_4 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                // The online state is asked again here, and this inner result decides between
                // read-only and writable once the bit test has passed.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Float parameter under the online-gated rule, with the same outcomes as
    /// AIPA_SimulateValue_3_GlobalDep.
    /// </summary>
    public class AIPA_PVFTime_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPA_PVFTime_4 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                // Offline with all three bits clear still gives read-only; only the online case
                // reaches the true assignment.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      
    /// <summary>
    /// Enumerated8 parameter under the online-gated rule.
    /// </summary>
    public class AIPA_FailSafeType_4_GlobalDep : AttributeDependency
    {   
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = DataObject as EDDEnumerated8DataObject; 
            EDDBitEnumerated16DataObject switchingModeSelect = _arguments[0] as EDDBitEnumerated16DataObject;    
            

            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
            Log.Debug(this, "Parameter: AIPA_FailSafeType_4 start WriteProtection Dependency");
   
            calcInfo.CheckArgument(switchingModeSelect);

            // Any combination that sets one or more of 0x100, 0x200 and 0x400, such as 0x0600,
            // selects the else branch.
            if ( ((switchingModeSelect.Value & (ushort)256) != (ushort)256)
            && ( ((switchingModeSelect.Value & (ushort)1024) != (ushort)1024)
            && ( ((switchingModeSelect.Value & (ushort)512) != (ushort)512)
            )))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                // Write access is withheld whenever any of the three bits is set, regardless of
                // the online state.
                dataObject.IsDeviceWritable = false;
            }
            
            // Reached on every path that does not throw, after the final IsDeviceWritable
            // assignment.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
    }
      #endregion
}
