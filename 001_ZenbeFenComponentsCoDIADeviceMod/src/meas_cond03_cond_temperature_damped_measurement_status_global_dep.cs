namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_cond03_cond_temperature_damped_measurement_status_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class meas_cond03_cond_temperature_damped_measurement_status_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor3']/MeasurementBlockA[@name='cond_temperature_damped_global']/MeasurementStatus
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor3_block_MeasurementBlockA_cond_temperature_damped_global_block_sensor3_MeasurementStatus']  -  //Block[@name='sensor3']/MeasurementBlockA[@name='cond_temperature_damped_global']/MeasurementStatus</item>
        ///   <item>Variable[@name='block_sensor3_block_MeasurementBlockA_cond_temperature_damped_global_block_sensor3_OutputModeTemperature']  -  //Block[@name='sensor3']/MeasurementBlockA[@name='cond_temperature_damped_global']/OutputModeTemperature</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor3_block_MeasurementBlockA_cond_temperature_damped_global_block_sensor3_OutputModeTemperature']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor3_block_MeasurementBlockA_cond_temperature_damped_global_block_sensor3_MeasurementStatus']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x06,0x07                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x05,0x03,0x08-0xff                        </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the measurement status, an enumeration itself, controlled by the
            // temperature output mode in the argument.
            EDDEnumerated8DataObject Item = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            // Only output modes 6 and 7 show the status; every other value, 0 included, hides it.
            if ((Arg0.Value == 6)|| (Arg0.Value == 7))
            {
                Item.IsVisible = true;
                Item.IsPrintable = true;
            }
            else 
            {
                Item.IsVisible = false;
                Item.IsPrintable = false;
            }    
            // Called after both flags are written so the final validity is the one reported.
            calcInfo.CheckAttribute(Item, "Validity");
        }
    }
}
