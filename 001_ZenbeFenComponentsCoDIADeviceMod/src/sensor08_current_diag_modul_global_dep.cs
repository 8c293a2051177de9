namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="sensor08_current_diag_modul_global_dep"/> which calculates attribute Validity
    /// </summary>
    public class sensor08_current_diag_modul_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute Validity
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Block[@name='sensor8']/RecordA[@name='Diag']/diag_group_Id
        ///     attribute 'Validity'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor8_RecordA_Diag_block_sensor8_diag_group_Id']  -  //Block[@name='sensor8']/RecordA[@name='Diag']/diag_group_Id</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor8_RecordA_Diag_block_sensor8_diag_group_Id']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>Variable[@name='sensor8|Diag.diag_group_Id']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xFF                                       </term>
        ///     <description>enabled,printable</description>
        ///   </item>
        ///   </list>
        ///   </para>
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the diagnostic group selector itself, so its own value decides whether
            // it is shown.
            EDDEnumerated8DataObject Item = this.DataObject as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(Arg0);

            // Any nonzero group shows the field; group 0 hides it both on screen and in print.
            if (Arg0.Value > 0)
            {
                Item.IsVisible = true;
                Item.IsPrintable = true;
            }
            else 
            {
                Item.IsVisible = false;
                Item.IsPrintable = false;
            }    

            // Reports the result of the test above to the framework.
            calcInfo.CheckAttribute(Item, "Validity");
        }
    }
}
