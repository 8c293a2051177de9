namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Scripting;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Class <see cref="online_pbb_obsersensor_2_global_dep"/> which calculates attribute MenuItems
    /// </summary>
    public class online_pbb_obsersensor_2_global_dep : AttributeDependency 
    {

        /// <summary>
        /// Calculate attribute MenuItems
        /// </summary>
        /// <param name="calcInfo">Calculation information</param>
        /// <remarks>
        ///   <para>
        ///     Target component: //Menu[@name='online_pbb_obsersensor_2_global']
        ///     attribute 'MenuItems'
        ///   </para>
        ///   <para>
        ///     Dependent Variables:
        ///   <list type="bullet">
        ///   <item>Variable[@name='block_sensor2_Diag_diag_groupId']  -  //Block[@name='sensor2']/RecordA[@name='Diag']/diag_groupId</item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_0']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_0']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_1']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_1']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_2']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_2']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_3']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00                                            </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_3']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x01-0xff                                       </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00                                            </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_4']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0A                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x09,0x0B-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_4']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0A                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x09,0x0B-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_5']</description>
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
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_5']</description>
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
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_6']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x03,0x04,0x05,0x8,0x12                         </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x02,0x06-0x07,0x09-0x0B,0x0D-0x11,0x13-0xff</term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_6']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x03,0x04,0x05,0x8,0x12                         </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x02,0x06-0x07,0x09-0x0B,0x0D-0x11,0x13-0xff</term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_7']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>6,0x07                                          </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x05,0x08-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_7']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>6,0x07                                          </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x05,0x08-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_8']</description>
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
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_8']</description>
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
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_9']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0D                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0C,0x0E-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_9']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0D                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0C,0x0E-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_10']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0E                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0D,0x0F-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_10']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0E                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0D,0x0F-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_11']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0C                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0B,0x0D-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_11']</description>
        ///   </listheader>
        ///   <item>
        ///     <term>0x0C                                            </term>
        ///     <description>calculated</description>
        ///   </item>
        ///   <item>
        ///     <term>0x00-0x0B,0x0D-0xff                             </term>
        ///     <description>n.a.</description>
        ///   </item>
        ///   </list>
        ///   </para>
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Validity' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_12']</description>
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
        ///   <para>
        ///     Condition based on Variable[@name='block_sensor2_Diag_diag_groupId']:
        ///   <list type="table">
        ///   <listheader>
        ///     <term>Value</term>
        ///     <description>attribute 'Printability' on component Variable[@name='PA_11_155C_0201_BELVIFEN.block_sensor1_RecordA_Diag.Item_12']</description>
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
            // The target is a menu, not a variable; each index below addresses one menu entry in
            // its defined order, so reordering the menu shifts which entry each rule controls.
            EDDMenuDataObject Item = this.DataObject as EDDMenuDataObject;

            // The single argument is the diagnostic group selector, an 8-bit enumeration, so its
            // value lies in 0 to 255.
            EDDEnumerated8DataObject Arg0 = _arguments[0] as EDDEnumerated8DataObject;
            // Registers the argument before its value is read, as in the other dependency classes.
            calcInfo.CheckArgument(Arg0);

            // Define init state of menu controlled by 'diag_group_Id'
            Item.SetItemValidity(0, true);
            // Entries 0 to 2 are always valid and printable, whatever the group value, including
            // 0.
            Item.SetItemPrintability(0, true);

            Item.SetItemValidity(1, true);
            Item.SetItemPrintability(1, true);
            
            Item.SetItemValidity(2, true);
            Item.SetItemPrintability(2, true);
            
            // Entry 3 is shown for any nonzero group; group 0 hides it, matching the 0x01-0xff row
            // in the remarks.
            if (Arg0.Value > 0)
            {
                Item.SetItemValidity(3, true);
                Item.SetItemPrintability(3, true);
            }
            else 
            {
                Item.SetItemValidity(3, false);
                Item.SetItemPrintability(3, false);
            }

            // Entry 4 belongs only to group 10 (0x0A).
            if (Arg0.Value == 10)
            {
                Item.SetItemValidity(4, true);
                Item.SetItemPrintability(4, true);
            }
            else 
            {
                Item.SetItemValidity(4, false);
                Item.SetItemPrintability(4, false);
            }

            // The leading zeros in 01 and 02 are plain decimal literals in C#; C# has no octal
            // literals, so this means groups 1 and 2.
            if ((Arg0.Value == 01)|| (Arg0.Value == 02))
            {
                Item.SetItemValidity(5, true);
                Item.SetItemPrintability(5, true);
            }
            else 
            {
                Item.SetItemValidity(5, false);
                Item.SetItemPrintability(5, false);
            }

            // 08 and 18 are decimal, so 18 equals 0x12 as listed in the remarks; the remarks' 0x8
            // is the same value as 08.
            if ((Arg0.Value == 03)|| (Arg0.Value == 04)|| (Arg0.Value == 05)|| (Arg0.Value == 08)|| (Arg0.Value == 18))
            {
                Item.SetItemValidity(6, true);
                Item.SetItemPrintability(6, true);
            }
            else 
            {
                Item.SetItemValidity(6, false);
                Item.SetItemPrintability(6, false);
            }

            // Entry 7 covers groups 6 and 7; the remarks write them as "6,0x07", which is the same
            // pair.
            if ((Arg0.Value == 06)|| (Arg0.Value == 07))
            {
                Item.SetItemValidity(7, true);
                Item.SetItemPrintability(7, true);
            }
            else 
            {
                Item.SetItemValidity(7, false);
                Item.SetItemPrintability(7, false);
            }

            // Each of entries 8 to 12 follows exactly one group: 9, 13, 14, 12 and 11 in turn. For
            // example group 13 (0x0D) shows only entry 9 besides the common ones.
            if (Arg0.Value == 9)
            {
                Item.SetItemValidity(8, true);
                Item.SetItemPrintability(8, true);
            }
            else 
            {
                Item.SetItemValidity(8, false);
                Item.SetItemPrintability(8, false);
            }

            if (Arg0.Value == 13)
            {
                Item.SetItemValidity(9, true);
                Item.SetItemPrintability(9, true);
            } 
            else 
            {
                Item.SetItemValidity(9, false);
                Item.SetItemPrintability(9, false);
            }

            if (Arg0.Value == 14)
            {
                Item.SetItemValidity(10, true);
                Item.SetItemPrintability(10, true);
            }
            else 
            {
                Item.SetItemValidity(10, false);
                Item.SetItemPrintability(10, false);
            }

            // Entry 11 is tied to group 12 and entry 12 to group 11; the index and the group value
            // are crossed on purpose in the remarks, so keep the pairing as listed there.
            if (Arg0.Value == 12)
            {
                Item.SetItemValidity(11, true);
                Item.SetItemPrintability(11, true);
            }
            else 
            {
                Item.SetItemValidity(11, false);
                Item.SetItemPrintability(11, false);
            }

            if (Arg0.Value == 11)
            {
                Item.SetItemValidity(12, true);
                Item.SetItemPrintability(12, true);
            } 
            else 
            {
                Item.SetItemValidity(12, false);
                Item.SetItemPrintability(12, false);
            }                          
            
            // Every entry has been set on every pass before this call, so no entry keeps a state
            // left over from an earlier group value.
            calcInfo.CheckAttribute(Item, "MenuItems");
        }
    }
}
