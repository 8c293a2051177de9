namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.EDDDataTypes;
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinemeas_ise01ise_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinemeas_ise01ise_2_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36e3dc40-b421-11e3-b10a-000c292c60d1", "ISE 2", "ISE 2") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlinenitratemeas_nitrate01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01nitrate", "3445ffd1-b421-11e3-82fe-000c292c60d1", "Nitrate", "Nitrate") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineconductivitymeas_cond05_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_cond05conductivity", "34818232-b421-11e3-bd82-000c292c60d1", "Conductivity", "Conductivity") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineph_orp_rhmeas_ph01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_ph01ph_orp_rh", "34416bf2-b421-11e3-8067-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor06operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor06operating_time_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e8706d-b421-11e3-880f-000c292c60d1", "Operating time", "Operating time") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesampler_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesampler_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "samplersampler", "3430a311-b421-11e3-b1f9-000c292c60d1", "Sampler", "Sampler") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_3pbb_onlineoxygenmeas_oxygen03_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen03oxygen", "34617711-b421-11e3-b8b7-000c292c60d1", "Oxygen", "Oxygen") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_MenuItemList)), new DependencyAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineisemeas_ise06_global_dep), new string[] { "$.Parameters.sensor06.sensor06_active_sensor_type" }), new ConstantLabelAttribute("DeviceModelResources", "meas_ise06ise", "356356b2-b421-11e3-99e2-000c292c60d1", "ISE", "ISE") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_08di08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_08di08_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "di08di 08", "353eb7b2-b421-11e3-9516-000c292c60d1", "DI 08", "DI 08") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07identification_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07identification_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "36e3dc6c-b421-11e3-baca-000c292c60d1", "Identification", "Identification") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineoxygenmeas_oxygen08_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "meas_oxygen08oxygen", "34b9f751-b421-11e3-a762-000c292c60d1", "Oxygen", "Oxygen") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "do08do 08", "358361d1-b421-11e3-b561-000c292c60d1", "DO 08", "DO 08") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineao_01ao01_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineao_01ao01_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ao01ao 01", "354658d1-b421-11e3-a693-000c292c60d1", "AO 01", "AO 01") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor01current_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor01current_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "current_diag_sourcetypecurrent message", "36e56311-b421-11e3-849c-000c292c60d1", "Current message", "Current message") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor07past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor07past_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e8701b-b421-11e3-811e-000c292c60d1", "Past message", "Past message") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03past_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03past_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36e87013-b421-11e3-9593-000c292c60d1", "Past message", "Past message") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03operating_time_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03operating_time_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "op_time_totaloperating time", "36e87067-b421-11e3-820a-000c292c60d1", "Operating time", "Operating time") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbpast_message_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinepbpast_message_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "last_diag_sourcetypepast message", "36ed0430-b421-11e3-ac31-000c292c60d1", "Past message", "Past message") };
        }
        
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blocks_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TreeDisplayStructureOnly), new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blocks_MenuItemList)), new ConstantLabelAttribute("DeviceModelResources", "ai01function blocks", "340f1151-b421-11e3-84c7-000c292c60d1", "Function Blocks", "Function Blocks") };
        }
    }
}
