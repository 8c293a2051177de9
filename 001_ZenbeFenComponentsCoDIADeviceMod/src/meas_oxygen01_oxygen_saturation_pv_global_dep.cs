namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_oxygen01_oxygen_saturation_pv_global_dep"/> which calculates attributes Unit and Validity
    /// </summary>
    public class meas_oxygen01_oxygen_saturation_pv_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attributes Unit and Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor5']/MeasurementBlockA[@name='oxygen_saturation_pv']
        ///     attributes 'Unit' and 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor5_block_MeasurementBlockA_oxygen_saturation_pv_block_sensor5_W_Pv']  -  //Block[@name='sensor5']/MeasurementBlockA[@name='oxygen_saturation_pv']/W_Pv</item>
        ///   <item>Variable[@name='block_sensor5_block_MeasurementBlockA_oxygen_saturation_pv_block_sensor5_OutputMode']  -  //Block[@name='sensor5']/MeasurementBlockA[@name='oxygen_saturation_pv']/OutputMode</item>
        ///   <item>Variable[@name='block_sensor5_block_MeasurementBlockA_oxygen_saturation_pv_block_sensor5_Unit']  -  //Block[@name='sensor5']/MeasurementBlockA[@name='oxygen_saturation_pv']/Unit</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor5_block_MeasurementBlockA_oxygen_saturation_pv_block_sensor5_OutputMode']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor5_block_MeasurementBlockA_oxygen_saturation_pv_block_sensor5_W_Pv']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01,0x02                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00,0x03-0xff                                  </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target float takes two effects here: its unit text and its visibility.
            EDDFloatDataObject Item = this.DataObject as EDDFloatDataObject;

            // Index 0 is the 8-bit output mode and index 1 the 16-bit unit enumeration; the types
            // differ, so swapping the registration order makes the casts yield null.
            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);
            EDDEnumerated16DataObject Arg1 = _arguments[1] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Arg1);

            EnumListItem CurrentItem;
            // The unit text is copied from the description of the currently selected unit entry.
            CurrentItem = Arg1.GetCurrentItem();
            // When no entry matches the current unit value, the previous unit text stays as it
            // was.
            if (CurrentItem != null)
            {
                Item.Unit = CurrentItem.Description;
            }

            // Output modes 1 and 2 show the value; 0 and 3 to 255 hide it.
            if ((Arg0.Value == 1)|| (Arg0.Value == 2))
            {
            	Item.IsVisible = true;
            	Item.IsPrintable = true;
            }
            else
            {
            	Item.IsVisible = false;
            	Item.IsPrintable = false;
            }
		    // Both changed attributes are reported, validity and unit, so dependants of either are
		    // refreshed.
		    calcInfo.CheckAttribute(Item, "Validity");
		    calcInfo.CheckAttribute(Item, "Unit");
        }
    }
}
