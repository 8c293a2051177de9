namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_ise03_ise_voltage_damped_range_0_end_of_range_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class meas_ise03_ise_voltage_damped_range_0_end_of_range_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor1']/MeasurementBlockA[@name='ise_voltage_damped_range_0']/EndOfRange
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_0_block_sensor1_EndOfRange']  -  //Block[@name='sensor1']/MeasurementBlockA[@name='ise_voltage_damped_range_0']/EndOfRange</item>
        ///   <item>Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_0_block_sensor1_Unit']  -  //Block[@name='sensor1']/MeasurementBlockA[@name='ise_voltage_damped_range_0']/Unit</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_0_block_sensor1_Unit']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_0_block_sensor1_EndOfRange']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>12                                              </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same rule as for the range 1 end value: the first argument must be 12 and the second
            // 11.
            EDDFloatDataObject Item = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            // Index order matters because the two arguments are compared against different values.
            EDDEnumerated8DataObject Arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg1);

            // Both conditions must hold; for example 12 with 12 hides the field.
            if ((Arg0.Value == 12) && (Arg1.Value == 11))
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
