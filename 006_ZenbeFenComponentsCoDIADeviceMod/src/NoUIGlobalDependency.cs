/*
 * Recomputes the display and write attributes of four device parameters from the values of other
 * parameters. Each class overrides DoCalculate, takes its target from DataObject and its inputs
 * from _arguments by fixed position, then sets properties such as Unit, Min and Max, IsVisible,
 * IsPrintable, IsDeviceWritable or enumeration item validity. After each group of changes it calls
 * calcInfo.CheckAttribute for the property it touched, and it calls calcInfo.CheckArgument on an
 * input before reading that input's value. All four classes apply the same write-protection test
 * on two bits of a 16-bit bit-enumerated input.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    #region Global Dependencies

    #region FLOW_ReferenceTemperature_1_GlobalDep

    /// <summary>
    /// Takes the reference temperature's unit and edit range from _arguments[2], its visibility
    /// from _arguments[0], and its writability from the protection bits in _arguments[1].
    /// </summary>
    public class FLOW_ReferenceTemperature_1_GlobalDep : AttributeDependency
    {
        #region Implementation

        public override void DoCalculate(CalcInfo calcInfo)
        {
            //Arguments
            EDDFloatDataObject cFLOW_ReferenceTemperature_1 = this.DataObject as EDDFloatDataObject;
            // Positions 0, 1 and 2 must match the order of _arguments. If an element has another
            // type, the as cast yields null, and the first member access then throws
            // NullReferenceException.
            EDDEnumerated16DataObject cFLOW_ReferenceTemperatureUnit_1 = _arguments[0] as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject cWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject cFLOW_ReferenceTemperatureUnit_2 = _arguments[2] as EDDEnumerated16DataObject;

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //Check Arguments
            calcInfo.CheckArgument(cFLOW_ReferenceTemperatureUnit_2);

            //Calculate
            EnumListItem item = cFLOW_ReferenceTemperatureUnit_2.GetCurrentItem();

            // When the enum has no current item, the error is logged and Unit keeps its previous
            // text, but the range switch below still runs.
            if (item != null)
            {
                cFLOW_ReferenceTemperature_1.Unit = item.Description;
            }
            else
                Log.Error(this, "Current item is null! DataObject: " + cFLOW_ReferenceTemperatureUnit_2.Tag);

            // The four ranges cover the same span, from absolute zero up to 99999 degC. For
            // example, 99999 × 1.8 + 32 ≈ 180030.19 degF, 99999 + 273.15 = 100272.15 K, and
            // 180030.19 + 459.67 = 180489.86 °R. A value with no case leaves Min and Max as they
            // were.
            switch (cFLOW_ReferenceTemperatureUnit_2.Value)
            {
                /* degC */
                case 1001:
                    {
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Min = -273.15F;
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Max = 99999F;
                    }
                    break;
                /* degF */
                case 1002:
                    {
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Min = -459.67F;
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Max = 180030.19F;
                    }
                    break;
                /* K */
                case 1000:
                    {
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Min = 0;
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Max = 100272.15F;
                    }
                    break;
                /* °R */
                case 1003:
                    {
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Min = 0;
                        (cFLOW_ReferenceTemperature_1 as FloatDataObject).Max = 180489.86F;
                    }
                    break;                
            }

            // These calls come after both the Unit assignment and the switch, so they see the
            // final Unit, Min and Max.
            calcInfo.CheckAttribute(cFLOW_ReferenceTemperature_1, cFLOW_ReferenceTemperature_1.Properties.Unit);
            calcInfo.CheckAttribute(cFLOW_ReferenceTemperature_1, cFLOW_ReferenceTemperature_1.Properties.Range);
            calcInfo.CheckAttribute(cFLOW_ReferenceTemperature_1, cFLOW_ReferenceTemperature_1.Properties.Default);

            Log.Debug(this, "IsVisible Dependency: IsCalculatedReferenceDensity");

            //Check Arguments
            calcInfo.CheckArgument(cFLOW_ReferenceTemperatureUnit_1);
            // Visibility and printability follow _arguments[0], not the unit used for the range
            // above. Only the exact value 0x8036 shows the parameter, and any other value hides
            // it.
            if (cFLOW_ReferenceTemperatureUnit_1.Value == 0x8036)
            {
                cFLOW_ReferenceTemperature_1.IsVisible = true;
                cFLOW_ReferenceTemperature_1.IsPrintable = true;
            }
            else
            {
                cFLOW_ReferenceTemperature_1.IsVisible = false;
                cFLOW_ReferenceTemperature_1.IsPrintable = false;
            }
            // Validity is the property reported for the IsVisible and IsPrintable change.
            calcInfo.CheckAttribute(cFLOW_ReferenceTemperature_1, cFLOW_ReferenceTemperature_1.Properties.Validity);

            #region WriteProtection
            Log.Debug(this, "Parameter: FLOW_ReferenceTemperature_1 start WriteProtection Dependency");

            //Check Arguments
            calcInfo.CheckArgument(cWriteProtection);

            //Calculate
            if ((cWriteProtection.Value & 0x0100) != 0x0100 && (cWriteProtection.Value & 0x0200) != 0x0200)
            {
                // The parameter is writable only when bits 0x0100 and 0x0200 are both clear. For
                // example, Value 0x0000 or 0x0400 gives true, while 0x0100, 0x0200 or 0x0300 gives
                // false.
                cFLOW_ReferenceTemperature_1.IsDeviceWritable = true;
            }
            else
                cFLOW_ReferenceTemperature_1.IsDeviceWritable = false;

            //CheckAttribute
            calcInfo.CheckAttribute(cFLOW_ReferenceTemperature_1, cFLOW_ReferenceTemperature_1.Properties.Handling);

            #endregion
        }

        #endregion
    }

    #endregion 

	#region FLOW_MeasVarMonitoringSelector_1_GlobalDep

	/// <summary>
	/// Applies only the shared write-protection test to the selector itself, with the protection
	/// parameter as its sole argument at _arguments[0].
	/// </summary>
	public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : AttributeDependency
	{
		#region Implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments
			EDDEnumerated16DataObject cFLOW_MeasVarMonitoringSelector_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject cWriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			#region WriteProtection
			Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringSelector_1 start WriteProtection Dependency");

			//Check Arguments
			calcInfo.CheckArgument(cWriteProtection);
					
			//Calculate
			if ((cWriteProtection.Value & 0x0100) != 0x0100 && (cWriteProtection.Value & 0x0200) != 0x0200)
			{
				// Uses the same two-bit test as the other classes, and reports the result through
				// the Handling property.
				cFLOW_MeasVarMonitoringSelector_1.IsDeviceWritable = true;
			}
			else
				cFLOW_MeasVarMonitoringSelector_1.IsDeviceWritable = false;

			//CheckAttribute
			calcInfo.CheckAttribute(cFLOW_MeasVarMonitoringSelector_1, cFLOW_MeasVarMonitoringSelector_1.Properties.Handling);

			#endregion
		}

		#endregion
	}

	#endregion

	#region FLOW_MeasVarMonitoringDelay_1_GlobalDep

	/// <summary>
	/// Combines a visibility test driven by the monitoring selector with the shared
	/// write-protection test.
	/// </summary>
	public class FLOW_MeasVarMonitoringDelay_1_GlobalDep : AttributeDependency
	{
		#region Implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments
			EDDFloatDataObject cFLOW_MeasVarMonitoringDelay_1 = this.DataObject as EDDFloatDataObject;
			// The selector must sit at _arguments[0] and the protection parameter at
			// _arguments[1]. A mismatch makes the as cast yield null.
			EDDEnumerated16DataObject cFLOW_MeasVarMonitoringSelector_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject cWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "IsVisible Dependency: IsMeasVarMonitoring");

			//Check Arguments
			calcInfo.CheckArgument(cFLOW_MeasVarMonitoringSelector_1);
			// The test is inverted compared with the reference temperature. The delay is shown for
			// every selector value except 0x80EC, including values no other code here names.
			if (cFLOW_MeasVarMonitoringSelector_1.Value != 0x80EC)
			{
				cFLOW_MeasVarMonitoringDelay_1.IsVisible = true;
				cFLOW_MeasVarMonitoringDelay_1.IsPrintable = true;
			}
			else
			{
				cFLOW_MeasVarMonitoringDelay_1.IsVisible = false;
				cFLOW_MeasVarMonitoringDelay_1.IsPrintable = false;
			}
			calcInfo.CheckAttribute(cFLOW_MeasVarMonitoringDelay_1, cFLOW_MeasVarMonitoringDelay_1.Properties.Validity);

			#region WriteProtection
			Log.Debug(this, "Parameter: FLOW_MeasVarMonitoringDelay_1 start WriteProtection Dependency");

			//Check Arguments
			calcInfo.CheckArgument(cWriteProtection);

			//Calculate
			if ((cWriteProtection.Value & 0x0100) != 0x0100 && (cWriteProtection.Value & 0x0200) != 0x0200)
			{
				// Visibility and writability are set independently, so a hidden delay can still be
				// marked writable.
				cFLOW_MeasVarMonitoringDelay_1.IsDeviceWritable = true;
			}
			else
				cFLOW_MeasVarMonitoringDelay_1.IsDeviceWritable = false;

			//CheckAttribute
			calcInfo.CheckAttribute(cFLOW_MeasVarMonitoringDelay_1, cFLOW_MeasVarMonitoringDelay_1.Properties.Handling);

			#endregion
		}

		#endregion
	}

	#endregion

	#region FLOW_SimulationSelector_1_GlobalDep

	/// <summary>
	/// Sets the simulation selector's writability from its online state and the protection bits. It
	/// also enables or disables enumeration items 7 to 13 from package attribute bits and the
	/// measured-variable list.
	/// </summary>
	public class FLOW_SimulationSelector_1_GlobalDep : AttributeDependency
	{
		#region Implementation

		public override void DoCalculate(CalcInfo calcInfo)
		{
			//Arguments
			EDDEnumerated16DataObject cFLOW_SimulationSelector_1 = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject cFLOW_MSSystemMeasuredVariableList_1 = _arguments[0] as EDDEnumerated16DataObject;
			EDDBitEnumerated16DataObject cWriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;
			EDDBitEnumerated32DataObject cPackageAttributes0 = _arguments[2] as EDDBitEnumerated32DataObject;

			#region IsWritable
			// Every path of the write-protection block below assigns IsDeviceWritable again. The
			// final result is therefore writable only when the parameter is online and both
			// protection bits are clear.
			if (!calcInfo.IsParameterOnline(cFLOW_SimulationSelector_1))
			{
				cFLOW_SimulationSelector_1.IsDeviceWritable = false;
			}
			#endregion

			#region WriteProtection
			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start WriteProtection Dependency");

			//Check Arguments
			calcInfo.CheckArgument(cWriteProtection);
				
			//Calculate
			if ((cWriteProtection.Value & 0x0100) != 0x0100 && (cWriteProtection.Value & 0x0200) != 0x0200)
			{
				// Even with both protection bits clear, an offline parameter stays non-writable.
				if (!calcInfo.IsParameterOnline(cFLOW_SimulationSelector_1))
				{
					cFLOW_SimulationSelector_1.IsDeviceWritable = false;
				}
				else
				{
					cFLOW_SimulationSelector_1.IsDeviceWritable = true;
				}
			}
			else
				cFLOW_SimulationSelector_1.IsDeviceWritable = false;

			//CheckAttribute
			calcInfo.CheckAttribute(cFLOW_SimulationSelector_1, cFLOW_SimulationSelector_1.Properties.Handling);

			#endregion

			#region IsDynamicEnum
			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");

			//Check Arguments
			calcInfo.CheckArgument(cPackageAttributes0);

			//Calculate
			if ((cPackageAttributes0.Value & 0x40) == 0x40)
			{
				// Items 7 to 10 each follow bit 0x40 of the 32-bit package attributes, each in its
				// own repeated block with the same test.
				cFLOW_SimulationSelector_1.SetItemValidity(7, true);
			}
			else
				cFLOW_SimulationSelector_1.SetItemValidity(7, false);

			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			
			//Check arguments
			calcInfo.CheckArgument(cPackageAttributes0);

			//calculate
			if ((cPackageAttributes0.Value & 0x40) == 0x40)
			{
				cFLOW_SimulationSelector_1.SetItemValidity(8, true);
			}
			else
				cFLOW_SimulationSelector_1.SetItemValidity(8, false);

			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			
			//Check arguments
			calcInfo.CheckArgument(cPackageAttributes0);

			//calculate
			if ((cPackageAttributes0.Value & 0x40) == 0x40)
			{
				cFLOW_SimulationSelector_1.SetItemValidity(9, true);
			}
			else
				cFLOW_SimulationSelector_1.SetItemValidity(9, false);

			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
			
			//Check arguments
			calcInfo.CheckArgument(cPackageAttributes0);

			//calculate
			if ((cPackageAttributes0.Value & 0x40) == 0x40)
			{
				cFLOW_SimulationSelector_1.SetItemValidity(10, true);
			}
			else
				cFLOW_SimulationSelector_1.SetItemValidity(10, false);

			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
			
			//Check arguments
			calcInfo.CheckArgument(cPackageAttributes0);

			//calculate
			if ((cPackageAttributes0.Value & 0x04) == 0x04)
			{
				// Item 11 depends on bit 0x04 alone, without the measured-variable list.
				cFLOW_SimulationSelector_1.SetItemValidity(11, true);
			}
			else
				cFLOW_SimulationSelector_1.SetItemValidity(11, false);

			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			
			//Check arguments
			calcInfo.CheckArgument(cFLOW_MSSystemMeasuredVariableList_1);
			calcInfo.CheckArgument(cPackageAttributes0);

			//calculate
			if (cFLOW_MSSystemMeasuredVariableList_1.Value == 0x672 && (cPackageAttributes0.Value & 0x04) == 0x04)
			{
				// Items 12 and 13 need both the list value 0x672 and bit 0x04. For example,
				// attributes 0x44 with list 0x672 enable items 7 to 13, attributes 0x40 enable
				// only 7 to 10, and attributes 0x04 with any other list value enable only 11.
				cFLOW_SimulationSelector_1.SetItemValidity(12, true);
			}
			else
				cFLOW_SimulationSelector_1.SetItemValidity(12, false);
				

			// Item 13 repeats the test used for item 12. After it, a single CheckAttribute on
			// EDDEnumerationlist reports all seven validity changes together, so that call must
			// stay after the last SetItemValidity.
			Log.Debug(this, "Parameter: FLOW_SimulationSelector_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
			
			//Check arguments
			calcInfo.CheckArgument(cFLOW_MSSystemMeasuredVariableList_1);
			calcInfo.CheckArgument(cPackageAttributes0);

			//calculate
			if (cFLOW_MSSystemMeasuredVariableList_1.Value == 0x672 && (cPackageAttributes0.Value & 0x04) == 0x04)
			{
				cFLOW_SimulationSelector_1.SetItemValidity(13, true);
			}
			else
				cFLOW_SimulationSelector_1.SetItemValidity(13, false);

			#endregion

			//check Attribute
			calcInfo.CheckAttribute(cFLOW_SimulationSelector_1, cFLOW_SimulationSelector_1.Properties.EDDEnumerationlist);
		}

		#endregion
	}

	#endregion

	#endregion
}
