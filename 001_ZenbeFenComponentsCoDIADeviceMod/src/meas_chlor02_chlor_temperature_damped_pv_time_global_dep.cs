namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_chlor02_chlor_temperature_damped_pv_time_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class meas_chlor02_chlor_temperature_damped_pv_time_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor2']/MeasurementBlockA[@name='chlor_temperature_damped_pv_time']/LocalTimePv
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor2_block_MeasurementBlockA_chlor_temperature_damped_pv_time_block_sensor2_LocalTimePv']  -  //Block[@name='sensor2']/MeasurementBlockA[@name='chlor_temperature_damped_pv_time']/LocalTimePv</item>
        ///   <item>Variable[@name='block_sensor2_block_MeasurementBlockA_chlor_temperature_damped_pv_time_block_sensor2_OutputModeTemperature']  -  //Block[@name='sensor2']/MeasurementBlockA[@name='chlor_temperature_damped_pv_time']/OutputModeTemperature</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_block_MeasurementBlockA_chlor_temperature_damped_pv_time_block_sensor2_OutputModeTemperature']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor2_block_MeasurementBlockA_chlor_temperature_damped_pv_time_block_sensor2_LocalTimePv']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0E                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0D,0x0F-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the time stamp of a temperature value, controlled only by the
            // temperature output mode.
            EDDDateAndTimeDataObject Item = this.DataObject as EDDDateAndTimeDataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            // Only mode 14 (0x0E) shows it; all other values, including 0, hide it.
            if (Arg0.Value == 14)
            {
            	Item.IsVisible = true;
            	Item.IsPrintable = true;
            }
            else
            {
            	Item.IsVisible = false;
            	Item.IsPrintable = false;
            }
            // Reported after both flags are set.
            calcInfo.CheckAttribute(Item, "Validity");
        }
    }
}
