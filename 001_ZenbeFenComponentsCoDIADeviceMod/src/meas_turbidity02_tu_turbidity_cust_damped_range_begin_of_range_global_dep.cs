namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class meas_turbidity02_tu_turbidity_cust_damped_range_begin_of_range_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor9']/MeasurementBlockA[@name='tu_turbidity_cust_damped_range_begin_of_range_global']/BeginOfRange
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor9_block_MeasurementBlockA_tu_turbidity_cust_damped_range_begin_of_range_global_block_sensor9_BeginOfRange']  -  //Block[@name='sensor9']/MeasurementBlockA[@name='tu_turbidity_cust_damped_range_begin_of_range_global']/BeginOfRange</item>
        ///   <item>Variable[@name='block_sensor9_block_MeasurementBlockA_tu_turbidity_cust_damped_range_begin_of_range_global_block_sensor9_OutputModeTurbidity']  -  //Block[@name='sensor9']/MeasurementBlockA[@name='tu_turbidity_cust_damped_range_begin_of_range_global']/OutputModeTurbidity</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor9_block_MeasurementBlockA_tu_turbidity_cust_damped_range_begin_of_range_global_block_sensor9_OutputModeTurbidity']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor9_block_MeasurementBlockA_tu_turbidity_cust_damped_range_begin_of_range_global_block_sensor9_BeginOfRange']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x09                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x08,0x0A-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the range start value, controlled only by the turbidity output mode.
            EDDFloatDataObject Item = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            // Only mode 9 shows it; 0 to 8 and 10 to 255 hide it, as the remarks list.
            if (Arg0.Value == 9)
            {
                Item.IsVisible = true;
                Item.IsPrintable = true;
            }
            else 
            {
                Item.IsVisible = false;
                Item.IsPrintable = false;
            }    

            // Reports the result of the test above.
            calcInfo.CheckAttribute(Item, "Validity");
        }
    }
}
