/*
 * Supplies, for each offline Profibus menu this session class exposes, the decorator attributes
 * that describe it as an EDD menu. Every method builds a new five-slot array with the same layout:
 * a menu constraint, a self-modifiable-only access setting, the Menu style, the type of the menu's
 * item list, and a label from the DeviceModelResources set. The methods share no state and take no
 * arguments. They can run in any order and any number of times, and each call returns its own
 * array. Only the item list type and the label's key, identifier and texts differ between them.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetSessionOfflineMenuContainer: ProfibusOfflineSessionBase 
	{
        /// <summary>
        /// Describes the menu labelled AI 03. A new array is created on each call, so a caller that
        /// edits it affects no other caller. Because the method is private static, only members of
        /// this class can reach it, and no instance is needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_Attrs() 
		{
            // The length must equal the highest index written below plus one. With five slots,
            // indices 0 to 4 fill it exactly. Adding a sixth attribute without raising this to 6
            // would throw IndexOutOfRangeException at attrs[5].
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            // Fixes the menu's method access to SelfModifiableOnly as a constant rather than a
            // value computed at run time. Every menu built in this class uses this same setting.
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            // Passes the item list class itself through typeof, not an instance of it. The list's
            // contents come from that type, and nothing is created here.
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlineai_03ai03_MenuItemList));
            // Arguments in order: the resource set name, a resource key, an identifier string,
            // then two label texts, both "AI 03" here. The key joins a lowercase token with a
            // spaced form of the label, as in "ai03ai 03".
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ai03ai 03", "359a4532-b421-11e3-8e5d-000c292c60d1", "AI 03", "AI 03");
            return attrs;
		}

        /// <summary>
        /// Describes the DO 06 menu with the same slot layout as the AI 03 method. Only the item
        /// list type in slot 3 and the label in slot 4 change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlinedo_06do06_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "do06do 06", "36d18cb2-b421-11e3-8388-000c292c60d1", "DO 06", "DO 06");
            return attrs;
		}

        /// <summary>
        /// Builds the DI 05 menu's attributes. The label key "di05di 05" follows the same lowercase
        /// pattern as the AI 03 and DO 06 keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_05di05_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "di05di 05", "3672f1f2-b421-11e3-97ea-000c292c60d1", "DI 05", "DI 05");
            return attrs;
		}

        /// <summary>
        /// Describes a menu labelled ISE 1 whose item list type carries the ise03 token. The ise04
        /// ISE 1 method reuses the same resource key and label texts. It passes a different
        /// identifier string and item list type, so the two menus show the same text but remain
        /// separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_1_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise03ise_1_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e74-b421-11e3-8e78-000c292c60d1", "ISE 1", "ISE 1");
            return attrs;
		}

        /// <summary>
        /// Describes the Operating time menu. Its key "op_time_totaloperating time" begins with a
        /// token that does not appear in the method name, so searching for either one will not find
        /// the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05operating_time_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor05operating_time_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "op_time_totaloperating time", "36f93908-b421-11e3-9ee9-000c292c60d1", "Operating time", "Operating time");
            return attrs;
		}

        /// <summary>
        /// Describes the SAC menu. Here the key "meas_sac04sac" puts the lowercase label straight
        /// after the token with no space, unlike the AI, DO and DI keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_4pbb_offlinesacmeas_sac04_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_sac04sac", "365d9532-b421-11e3-a47b-000c292c60d1", "SAC", "SAC");
            return attrs;
		}

        /// <summary>
        /// Describes the Physical Block menu. Its label texts capitalise both words, while its key
        /// "pbphysical block" is all lowercase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinephysical_block_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinephysical_block_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "pbphysical block", "3584e870-b421-11e3-bea5-000c292c60d1", "Physical Block", "Physical Block");
            return attrs;
		}

        /// <summary>
        /// Describes the pH_ORP_rH menu. The label texts keep their underscores and mixed case
        /// exactly as written, because they are passed as literal strings rather than built from
        /// the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_1pbb_offlineph_orp_rhmeas_ph01_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_ph01ph_orp_rh", "35c06ad1-b421-11e3-bb42-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH");
            return attrs;
		}

        /// <summary>
        /// Describes the ISE 3 menu under the ise03 token. Its key "ise_meas_mode_electrode_2ise 3"
        /// ends in electrode_2 while the label reads ISE 3. The ISE 1 key shows the same offset,
        /// ending electrode_0 with label ISE 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_3_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise03ise_3_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e94-b421-11e3-b8bd-000c292c60d1", "ISE 3", "ISE 3");
            return attrs;
		}

        /// <summary>
        /// Describes the ISE 2 menu. Its key ends electrode_1 with label ISE 2, keeping that offset
        /// of one between the key's electrode number and the label number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise02ise_2_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise02ise_2_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e82-b421-11e3-b2d5-000c292c60d1", "ISE 2", "ISE 2");
            return attrs;
		}

        /// <summary>
        /// Describes the Current message menu. The key begins current_diag_sourcetype and is
        /// followed by the label in lowercase, with the space kept inside.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor05current_message_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor05current_message_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "current_diag_sourcetypecurrent message", "36f62bc0-b421-11e3-8acf-000c292c60d1", "Current message", "Current message");
            return attrs;
		}

        /// <summary>
        /// Describes the Chlorine menu under the sensor_3 segment of the method name. The label key
        /// "meas_chlor03chlorine" carries the matching 03.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_3pbb_offlinechlorinemeas_chlor03_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_chlor03chlorine", "364e52f2-b421-11e3-8b85-000c292c60d1", "Chlorine", "Chlorine");
            return attrs;
		}

        /// <summary>
        /// Describes the ISE 4 menu under the ise03 token. ISE 2 is the only ISE menu here whose
        /// method name uses ise02 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_4_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise03ise_4_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_3ise 4", "36f4a523-b421-11e3-95ca-000c292c60d1", "ISE 4", "ISE 4");
            return attrs;
		}

        /// <summary>
        /// Describes the Past message menu, the label counterpart to Current message. Its key
        /// starts last_diag_sourcetype rather than past. The method name uses sensor08, where the
        /// current message method uses sensor05.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08past_message_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor08past_message_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "last_diag_sourcetypepast message", "36f7b26d-b421-11e3-85d0-000c292c60d1", "Past message", "Past message");
            return attrs;
		}

        /// <summary>
        /// Describes the ISE 1 menu under the ise04 token. See the ise03 ISE 1 method for how the
        /// two share a key and label texts but differ in identifier and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_1_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise04ise_1_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_0ise 1", "36f31e76-b421-11e3-b963-000c292c60d1", "ISE 1", "ISE 1");
            return attrs;
		}

        /// <summary>
        /// Describes the ISE 0 menu, the only ISE entry whose key starts ise_slope rather than
        /// ise_meas_mode_electrode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_0_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise04ise_0_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_slope_0ise 0", "36fabfcd-b421-11e3-968d-000c292c60d1", "ISE 0", "ISE 0");
            return attrs;
		}

        /// <summary>
        /// Describes the ISE 3 menu under the ise04 token. It shares its key and label with the
        /// ise03 ISE 3 method but has its own identifier and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise04ise_3_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise04ise_3_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_2ise 3", "36f31e96-b421-11e3-8f37-000c292c60d1", "ISE 3", "ISE 3");
            return attrs;
		}

        /// <summary>
        /// Describes the Turbidity menu under the sensor_7 segment. The Ultrasonic Interface method
        /// below uses the same sensor_7 segment, so that segment alone does not identify one menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_7pbb_offlineturbiditymeas_turbidity07_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity07turbidity", "3680ad91-b421-11e3-a212-000c292c60d1", "Turbidity", "Turbidity");
            return attrs;
		}

        /// <summary>
        /// Describes the Discrete Input menu. Its key begins out_d_01_descr, followed by the
        /// lowercase label "discrete input".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pb_offlineiodiscrete_input_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlineiodiscrete_input_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "out_d_01_descrdiscrete input", "36fc4687-b421-11e3-93f0-000c292c60d1", "Discrete Input", "Discrete Input");
            return attrs;
		}

        /// <summary>
        /// Describes the Ultrasonic Interface menu, the last one built here. Like every method
        /// above, it returns a fresh five-slot array in which only the slot 3 type and the slot 4
        /// label are specific to this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_Attrs() 
		{
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 5];
            attrs[ 0] = new EDDMenuConstraintAttribute();
            attrs[ 1] = new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.SelfModifiableOnly);
            attrs[ 2] = new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Menu);
            attrs[ 3] = new ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_7pbb_offlineultrasonic_interfacemeas_uis07_MenuItemList));
            attrs[ 4] = new ConstantLabelAttribute( "DeviceModelResources", "meas_uis07ultrasonic interface", "3686c811-b421-11e3-85f4-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface");
            return attrs;
		}
	}
}
