namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_ph06_orp_percent_unit_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class meas_ph06_orp_percent_unit_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor8']/MeasurementBlockA[@name='orp_percent_unit']/Unit
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor8_block_MeasurementBlockA_orp_percent_unit_block_sensor8_Unit']  -  //Block[@name='sensor8']/MeasurementBlockA[@name='orp_percent_unit']/Unit</item>
        ///   <item>Variable[@name='block_sensor8_block_MeasurementBlockA_orp_percent_unit_block_sensor8_OutputMode']  -  //Block[@name='sensor8']/MeasurementBlockA[@name='orp_percent_unit']/OutputMode</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor8_block_MeasurementBlockA_orp_percent_unit_block_sensor8_OutputMode']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor8_block_MeasurementBlockA_orp_percent_unit_block_sensor8_Unit']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x03,0x04,0x05,0x08,0x12                        </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00,0x0B,0x01-0x02,0x06-0x07,0x09-0x0A,0x0C-0x11,0x13-0xff</term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is a unit selector, an enumeration, whose visibility follows the output
            // mode.
            EDDEnumerated16DataObject Item = this.DataObject as EDDEnumerated16DataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            // 18 is decimal and equals 0x12 in the remarks; the same set of modes, 3, 4, 5, 8 and
            // 18, also controls menu entry 6 of the diagnostic menu.
            if ((Arg0.Value == 3)|| (Arg0.Value == 4)|| (Arg0.Value == 5)|| (Arg0.Value == 8)|| (Arg0.Value == 18))
            {
            	Item.IsVisible = true;
            	Item.IsPrintable = true;
            }
            else
            {
            	Item.IsVisible = false;
            	Item.IsPrintable = false;
            }
            // Reports the result so the dependants of this unit field are refreshed.
            calcInfo.CheckAttribute(Item, "Validity");
        }
    }
}
