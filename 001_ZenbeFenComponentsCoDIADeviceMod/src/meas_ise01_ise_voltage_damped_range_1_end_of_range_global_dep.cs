namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class meas_ise01_ise_voltage_damped_range_1_end_of_range_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor1']/MeasurementBlockA[@name='ise_voltage_damped_range_1']/EndOfRange
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_1_block_sensor1_EndOfRange']  -  //Block[@name='sensor1']/MeasurementBlockA[@name='ise_voltage_damped_range_1']/EndOfRange</item>
        ///   <item>Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_0_block_sensor1_Unit']  -  //Block[@name='sensor1']/MeasurementBlockA[@name='ise_voltage_damped_range_0']/Unit</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_0_block_sensor1_Unit']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor1_block_MeasurementBlockA_ise_voltage_damped_range_1_block_sensor1_EndOfRange']</description>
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
            // The target is the end-of-range value; it is shown only when both selector arguments
            // read as required, and hidden otherwise.
            EDDFloatDataObject Item = this.DataObject as EDDFloatDataObject;

            // Argument order follows the dependency registration: index 0 is read as the first
            // selector, index 1 as the second; swapping them changes which value must equal 12 and
            // which 11.
            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // CheckArgument records the argument for this calculation before its value is read;
            // keep it ahead of the condition below.
            calcInfo.CheckArgument(Arg0);

            EDDEnumerated8DataObject Arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg1);

            // Both tests must hold: 12 on the first argument and 11 on the second. Any other pair,
            // for example 12 and 10, hides the field.
            if ((Arg0.Value == 12) && (Arg1.Value == 11))
            {
                // Visibility and printability are always set together, so the printed report
                // matches the screen.
                Item.IsVisible = true;
                Item.IsPrintable = true;
            }
            else 
            {
                Item.IsVisible = false;
                Item.IsPrintable = false;
            }    

            // Reported only after both flags are set, so the framework sees the final state of
            // this pass.
            calcInfo.CheckAttribute(Item, "Validity");
        }
    }
}
