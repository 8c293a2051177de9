/*
 * Recalculates an enumerated parameter's write access and which of its list items 0 to 7 are
 * offered. Write access is blocked when bit 0x100, 0x200 or 0x400 of the status word is set, or
 * when the parameter is offline. Each item's validity is then decided in its own block, mainly
 * from the adjust switch value. Items 4 and 5 are also gated by the count argument being at least
 * 2, and items 5 and 6 by the measure switch. All item decisions are reported together by one
 * EDDEnumerationlist check at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.ExceptionHandling.Exceptions;

	public class CFM_DensityAdjustControl_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject dataObject= this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			// Arguments are positional: index 0 affects items 5 and 6, index 1 every item, index 2
			// items 4 and 5, and index 3 only write access.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Cfm_MeasureSwitch= _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Cfm_OscAdjustSwitch= _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject arg_Cfm_MeasVarNum= _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg_Cfm_MeasureSettingStatus= _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;


			// Check if parameter is device writable
			if(!calcInfo.IsParameterOnline(dataObject))
				dataObject.IsDeviceWritable = false;

			// â–¼Parameter: CFM_DensityAdjustControl_1 start WriteProtection Dependency
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start WriteProtection Dependency");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSettingStatus);

				// Same rule as the other status-word checks: for example, 0x0400 blocks writes,
				// and 0x0000 allows them when the parameter is online.
				if((arg_Cfm_MeasureSettingStatus.Value & 0x100) !=0x100 
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x400) !=0x400
				&& (arg_Cfm_MeasureSettingStatus.Value & 0x200) !=0x200)
				{
					if(!calcInfo.IsParameterOnline(dataObject))
						dataObject.IsDeviceWritable= false;
					else
						dataObject.IsDeviceWritable = true;
				}
				else
				{
					dataObject.IsDeviceWritable = false;
				}

			{
			// â–²Dependency End
			}

				calcInfo.CheckAttribute(dataObject, "Handling");
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustBusy
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustBusy");
			{
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);

				// Item 0 is offered for every adjust switch value except 231, so it is always the
				// opposite of item 7.
				if(arg_Cfm_OscAdjustSwitch.Value != 231)
					dataObject.SetItemValidity( 0, true);
				else
					dataObject.SetItemValidity( 0, false);
			{
			// â–²Dependency End
			}
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjProgressVisible
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjProgressVisible");
			{
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);

				// Item 1 is offered only while the switch is 234 or 235; no other item block
				// accepts these values.
				if(arg_Cfm_OscAdjustSwitch.Value == 234 || arg_Cfm_OscAdjustSwitch.Value == 235)
					dataObject.SetItemValidity( 1, true);
				else
					dataObject.SetItemValidity( 1, false);
			{
			// â–²Dependency End
			}
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustOK
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustOK");
			{
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);

				// Item 2 is offered for 231, 232 or 233. At 231, both items 2 and 7 are valid and
				// item 0 is not.
				if(arg_Cfm_OscAdjustSwitch.Value == 231 || arg_Cfm_OscAdjustSwitch.Value == 232 || arg_Cfm_OscAdjustSwitch.Value == 233)
					dataObject.SetItemValidity( 2, true);
				else
					dataObject.SetItemValidity( 2, false);
			{
			// â–²Dependency End
			}
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustError
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjustError");
			{
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);

				// Item 3 is offered only for 248. No other block accepts 248 except item 0, so at
				// 248 exactly items 0 and 3 are offered.
				if(arg_Cfm_OscAdjustSwitch.Value == 248)
					dataObject.SetItemValidity( 3, true);
				else
					dataObject.SetItemValidity( 3, false);
			{
			// â–²Dependency End
			}
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");
			{
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);
				calcInfo.CheckArgument(arg_Cfm_MeasVarNum);

				// Item 4 needs both a count of at least 2 and switch 231. With a count of 1 at
				// 231, item 4 is withheld while item 7 stays valid.
				if(arg_Cfm_MeasVarNum.Value >= 2)
				{
					if(arg_Cfm_OscAdjustSwitch.Value == 231)
						dataObject.SetItemValidity( 4, true);
					else
						dataObject.SetItemValidity( 4, false);
				}
				else
				{
					dataObject.SetItemValidity( 4, false);
				}
			{
			// â–²Dependency End
			}
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density2AdjVisible
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density2AdjVisible");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSwitch);
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);
				calcInfo.CheckArgument(arg_Cfm_MeasVarNum);

				if(arg_Cfm_MeasVarNum.Value >= 2)
				{
					// Item 5 needs three conditions at once: a count of at least 2, measure switch
					// 239 and adjust switch 232.
					if(arg_Cfm_MeasureSwitch.Value == 239 && arg_Cfm_OscAdjustSwitch.Value == 232)
						dataObject.SetItemValidity( 5, true);
					else
						dataObject.SetItemValidity( 5, false);
				}
				else
				{
					dataObject.SetItemValidity( 5, false);
				}
			{
			// â–²Dependency End
			}
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjCalculateVisible
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: DensityAdjCalculateVisible");
			{
				calcInfo.CheckArgument(arg_Cfm_MeasureSwitch);
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);

				// Item 6 is offered for switch 233 whatever the measure switch is, or for 232 only
				// when the measure switch is 238. Because item 5 needs 232 with 239, items 5 and 6
				// are never valid together.
				if((arg_Cfm_MeasureSwitch.Value == 238 && arg_Cfm_OscAdjustSwitch.Value == 232) || arg_Cfm_OscAdjustSwitch.Value == 233)
					dataObject.SetItemValidity( 6,true);
				else
					dataObject.SetItemValidity( 6, false);
			{
			// â–²Dependency End
			}
			}

			// â–¼Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible
			Log.Debug(this, $@"Parameter: CFM_DensityAdjustControl_1 start IsDynamicEnum Dependency: Density1AdjVisible");
			{
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);
				calcInfo.CheckArgument(arg_Cfm_MeasVarNum);

				// Item 7 depends on the switch alone, without the count limit that item 4 applies
				// to the same value.
				if(arg_Cfm_OscAdjustSwitch.Value == 231)
					dataObject.SetItemValidity( 7,true);
				else
					dataObject.SetItemValidity( 7, false);
			{
			// â–²Dependency End
			}
			}

				// A single check after all blocks reports every item validity set above in one
				// step.
				calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
		}
	}
}
