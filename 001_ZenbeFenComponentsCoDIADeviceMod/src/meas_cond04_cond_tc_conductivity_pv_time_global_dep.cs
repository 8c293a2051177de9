namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_cond04_cond_tc_conductivity_pv_time_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class meas_cond04_cond_tc_conductivity_pv_time_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv_time']/LocalTimePv
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_LocalTimePv']  -  //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv_time']/LocalTimePv</item>
        ///   <item>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_OutputMode']  -  //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv_time']/OutputMode</item>
        ///   <item>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_OutputModeTemperature']  -  //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv_time']/OutputModeTemperature</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Conditions:
        ///   <list type="table">
        ///   <item>
        ///     <term>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_OutputMode']=0x00</term>
        ///   </item>
        ///   </list>
        ///   <list type="table">
        ///   <item>
        ///     <term>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_OutputModeTemperature']=0x06,0x07</term>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_OutputMode']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_LocalTimePv']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x00                                            </term>
        ///     <description>not computed</description>
        ///   </item>
        ///   <item>
        ///     <term>0x03,0x04,0x05,0x08,0x12,0x06,0x07              </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_OutputModeTemperature']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_time_block_sensor6_LocalTimePv']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x06,0x07                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00,0x0B,0x03,0x04,0x05,0x08,0x0F,0x12,0x01-0x02,0x09-0x0A,0x0C-0x0E,0x10-0x11,0x13-0xff</term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a time stamp; it follows the same rule as the conductivity value in
            // its block, without the unit step.
            EDDDateAndTimeDataObject Item = this.DataObject as EDDDateAndTimeDataObject;

            // Argument 0 is the output mode and argument 1 the temperature output mode.
            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            EDDEnumerated8DataObject Arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg1);

            // Shown only for output mode 0 together with temperature mode 6 or 7; the remarks call
            // mode 0 "not computed", but the code shows the field in that case when the second
            // test also holds.
            if ((Arg0.Value == 0) && ((Arg1.Value == 6)|| (Arg1.Value == 7)))
            {
            	Item.IsVisible = true;
            	Item.IsPrintable = true;
            }
            else
            {
            	Item.IsVisible = false;
            	Item.IsPrintable = false;
            }
            // Reported after the flags are final.
            calcInfo.CheckAttribute(Item, "Validity");
        }
    }
}
