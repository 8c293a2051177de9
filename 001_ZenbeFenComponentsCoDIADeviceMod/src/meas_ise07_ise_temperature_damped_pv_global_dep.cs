namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_ise07_ise_temperature_damped_pv_global_dep"/> which calculates attributes Unit and Validity
    /// </summary>
    public class meas_ise07_ise_temperature_damped_pv_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attributes Unit and Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor7']/MeasurementBlockA[@name='ise_temperature_damped_pv']
        ///     attributes 'Unit' and 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor7_block_MeasurementBlockA_ise_temperature_damped_pv_block_sensor7_W_Pv']  -  //Block[@name='sensor7']/MeasurementBlockA[@name='ise_temperature_damped_pv']/W_Pv</item>
        ///   <item>Variable[@name='block_sensor7_block_MeasurementBlockA_ise_temperature_damped_pv_block_sensor7_OutputMode']  -  //Block[@name='sensor7']/MeasurementBlockA[@name='ise_temperature_damped_pv']/OutputMode</item>
        ///   <item>Variable[@name='block_sensor7_block_MeasurementBlockA_ise_temperature_damped_pv_block_sensor7_Unit']  -  //Block[@name='sensor7']/MeasurementBlockA[@name='ise_temperature_damped_pv']/Unit</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor7_block_MeasurementBlockA_ise_temperature_damped_pv_block_sensor7_OutputMode']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor7_block_MeasurementBlockA_ise_temperature_damped_pv_block_sensor7_W_Pv']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0B                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0A,0x0C-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Same pattern as the other unit-carrying rules: unit text from argument 1, visibility
            // from argument 0.
            EDDFloatDataObject Item = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            // Argument 1 is the 16-bit unit enumeration, unlike argument 0, which is 8-bit.
            EDDEnumerated16DataObject Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Arg1);

            EnumListItem CurrentItem;
            CurrentItem = Arg1.GetCurrentItem();
            // With no current unit entry the unit text is left unchanged rather than cleared.
            if (CurrentItem != null)
            {
                Item.Unit = CurrentItem.Description;
            }

            // Only output mode 11 (0x0B) shows this value.
            if (Arg0.Value == 11)
            {
            	Item.IsVisible = true;
            	Item.IsPrintable = true;
            }
            else
            {
            	Item.IsVisible = false;
            	Item.IsPrintable = false;
            }
		    // Unit is reported too, since it is refreshed before the visibility test even when the
		    // value ends up hidden.
		    calcInfo.CheckAttribute(Item, "Validity");
		    calcInfo.CheckAttribute(Item, "Unit");
        }
    }
}
