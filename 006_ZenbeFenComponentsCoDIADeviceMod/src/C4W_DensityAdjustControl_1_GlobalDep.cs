/*
 * Decides which of eight items, indices 0 to 7, of an enumerated parameter's list are valid. The
 * inputs are a channel configuration, an adjustment state, an application code and a
 * write-protection bit field. Writability is settled first and reported as "Handling". Each item
 * index then has its own rule that sets it explicitly to true or false, so no item keeps a
 * validity from an earlier run. A single CheckAttribute call with "EDDEnumerationlist" follows all
 * eight settings.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class C4W_DensityAdjustControl_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Refering arguments
            EDDEnumerated16DataObject attribute_DataObject_Arg0 = this.DataObject as EDDEnumerated16DataObject;
            // Positional arguments: channel configuration, adjustment state, application code,
            // then write protection. An argument of another type becomes null and throws at its
            // first Value read.
            EDDEnumerated16DataObject attribute_ChannelConfiguration = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject attribute_Density1AdjState = _arguments[1] as EDDEnumerated16DataObject;
            EDDI32DataObject attribute_ApplicationCode = _arguments[2] as EDDI32DataObject;
            EDDBitEnumerated16DataObject attribute_WriteProtection = _arguments[3] as EDDBitEnumerated16DataObject;
            // If device offline, attribute is not writable
            if (!calcInfo.IsParameterOnline(attribute_DataObject_Arg0))
            {
                attribute_DataObject_Arg0.IsDeviceWritable = false;
            }

            // Dynamic Writeprotection dependency
                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(attribute_WriteProtection);
            // Writable only when the parameter is online and neither 0x100 nor 0x200 is set.
            // Either bit forces read-only even when online.
            if ((attribute_WriteProtection.Value & 0x100) != 0x100 && (attribute_WriteProtection.Value & 0x200) != 0x200)
            {
                if (!calcInfo.IsParameterOnline(attribute_DataObject_Arg0))
                {
                    attribute_DataObject_Arg0.IsDeviceWritable = false;
                }
                else
                {
                    attribute_DataObject_Arg0.IsDeviceWritable = true;
                }
            }
            else
            {
                attribute_DataObject_Arg0.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Handling");
            // Dynamic Enumerationlist dependency
                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustBusy");
            calcInfo.CheckArgument(attribute_Density1AdjState);
            // Item 0 is valid in every state except 231, the state that makes items 4 and 7 valid
            // (item 4 also needs an application code of at least 2).
            if (attribute_Density1AdjState.Value != 231)
            {
                attribute_DataObject_Arg0.SetItemValidity(0,true);
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(0,false); 
            }

                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjProgressVisible");
            calcInfo.CheckArgument(attribute_Density1AdjState);
            // Item 1 is valid only for states 234 and 235.
            if (attribute_Density1AdjState.Value == 234 || attribute_Density1AdjState.Value == 235)
            {
                attribute_DataObject_Arg0.SetItemValidity(1,true);
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(1,false); 
            }

                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustOK");
            calcInfo.CheckArgument(attribute_Density1AdjState);
            // Item 2 is valid for states 231, 232 or 233, so it overlaps with items 4, 5, 6 and 7.
            if (attribute_Density1AdjState.Value == 231 || attribute_Density1AdjState.Value == 232 || attribute_Density1AdjState.Value == 233)
            {
                attribute_DataObject_Arg0.SetItemValidity(2,true);
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(2,false); 
            }

                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustError");
            calcInfo.CheckArgument(attribute_Density1AdjState);
            // Item 3 is valid only for state 248, where every other state-driven item except item
            // 0 is invalid.
            if (attribute_Density1AdjState.Value == 248)
            {
                attribute_DataObject_Arg0.SetItemValidity(3,true);
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(3,false); 
            }

                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");
            calcInfo.CheckArgument(attribute_Density1AdjState);
            calcInfo.CheckArgument(attribute_ApplicationCode);
            // Item 4 needs an application code of at least 2 and state 231 together. A code below
            // 2 makes it invalid in any state.
            if (attribute_ApplicationCode.Value >= 2)
            {
                if (attribute_Density1AdjState.Value == 231)
                {
                    attribute_DataObject_Arg0.SetItemValidity(4,true);
                }
                else
                {
                    attribute_DataObject_Arg0.SetItemValidity(4,false); 
                }
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(4,false);
            }

                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density2AdjVisible");
            calcInfo.CheckArgument(attribute_ChannelConfiguration);
            calcInfo.CheckArgument(attribute_Density1AdjState);
            calcInfo.CheckArgument(attribute_ApplicationCode);
            if (attribute_ApplicationCode.Value >= 2)
            {
                // Item 5 needs a code of at least 2, configuration 239 and state 232 all at once.
                // For example, code 3 with configuration 238 and state 232 leaves it invalid.
                if (attribute_ChannelConfiguration.Value == 239 && attribute_Density1AdjState.Value == 232)
                {
                    attribute_DataObject_Arg0.SetItemValidity(5,true);
                }
                else
                {
                    attribute_DataObject_Arg0.SetItemValidity(5,false); 
                }
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(5,false);
            }

                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjCalculateVisible");
            calcInfo.CheckArgument(attribute_ChannelConfiguration);
            calcInfo.CheckArgument(attribute_Density1AdjState);
            // && binds tighter than ||, so item 6 is valid for state 233 under any channel
            // configuration, and for state 232 only with configuration 238. For example,
            // configuration 239 with state 233 makes it valid, while configuration 239 with state
            // 232 does not.
            if (attribute_ChannelConfiguration.Value == 238 && attribute_Density1AdjState.Value == 232 || attribute_Density1AdjState.Value == 233)
            {
                attribute_DataObject_Arg0.SetItemValidity(6,true);
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(6,false); 
            }

                
            Log.Debug(this, "Parameter: C4W_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");
            calcInfo.CheckArgument(attribute_Density1AdjState);
            calcInfo.CheckArgument(attribute_ApplicationCode);
            // Item 7 depends on the state alone and is valid only at 231. Item 4 has the same
            // state rule but also requires a code of at least 2.
            if (attribute_Density1AdjState.Value == 231)
            {
                attribute_DataObject_Arg0.SetItemValidity(7,true);
            }
            else
            {
                attribute_DataObject_Arg0.SetItemValidity(7,false); 
            }
            // Reported once, after all eight item validities are set.
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "EDDEnumerationlist");
        }
    }
}
