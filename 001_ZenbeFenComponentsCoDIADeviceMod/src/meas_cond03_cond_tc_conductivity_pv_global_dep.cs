namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="meas_cond03_cond_tc_conductivity_pv_global_dep"/> which calculates attributes Unit and Validity
    /// </summary>
    public class meas_cond03_cond_tc_conductivity_pv_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attributes Unit and Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv']
        ///     attributes 'Unit' and 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_W_Pv']  -  //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv']/W_Pv</item>
        ///   <item>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_OutputMode']  -  //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv']/OutputMode</item>
        ///   <item>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_OutputModeTemperature']  -  //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv']/OutputModeTemperature</item>
        ///   <item>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_Unit']  -  //Block[@name='sensor6']/MeasurementBlockA[@name='cond_tc_conductivity_pv']/Unit</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Conditions:
        ///   <list type="table">
        ///   <item>
        ///     <term>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_OutputMode']=0x00</term>
        ///   </item>
        ///   </list>
        ///   <list type="table">
        ///   <item>
        ///     <term>Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_OutputModeTemperature']=0x06,0x07</term>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_OutputMode']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_W_Pv']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x00                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x03,0x04,0x05,0x08,0x12,0x06,0x07              </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_OutputModeTemperature']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='block_sensor6_block_MeasurementBlockA_cond_tc_conductivity_pv_block_sensor6_W_Pv']</description>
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
            // Three arguments: output mode, temperature output mode, and the 16-bit unit
            // enumeration.
            EDDFloatDataObject Item = this.DataObject as EDDFloatDataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            EDDEnumerated8DataObject Arg1 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg1);
            
            // Only argument 2 is 16-bit; keep the index order matching the registered variable
            // order.
            EDDEnumerated16DataObject Arg2 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Arg2);

            EnumListItem CurrentItem;
            // The unit is copied before the visibility test, so the text stays current even while
            // the value is hidden.
            CurrentItem = Arg2.GetCurrentItem();
            if (CurrentItem != null)
            {
                Item.Unit = CurrentItem.Description;
            }

            // Both must hold: output mode 0, and temperature output mode 6 or 7. For example mode
            // 0 with temperature mode 11 hides the value, as does mode 3 with temperature mode 6.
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
		    // Validity and unit are both reported because both may have changed in this pass.
		    calcInfo.CheckAttribute(Item, "Validity");
		    calcInfo.CheckAttribute(Item, "Unit");
        }
    }
}
