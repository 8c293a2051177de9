using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai12batch_information_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai12batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c70644-c2b3-11e2-a2c7-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai15fail_safe_mode_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai15fail_safe_mode_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "pv_ftimefail safe mode", "05e38eea-c2b3-11e2-b030-000c29ddfaa4", "Fail Safe Mode", "Fail Safe Mode");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinetransducer_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinetransducer_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "iotransducer", "02af65c0-c2b3-11e2-b52c-000c29ddfaa4", "Transducer", "Transducer");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineioto_di_02_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineioto_di_02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_d_02_descrto di 02", "06180c78-c2b3-11e2-b36a-000c29ddfaa4", "to DI 02", "to DI 02");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai04output_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c02-c2b3-11e2-b7c4-000c29ddfaa4", "Output", "Output");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao03output_scale_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03output_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "060c258d-c2b3-11e2-9474-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo03simulation_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo03simulation_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912ca-c2b3-11e2-baab-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02batch_information_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c4950a-c2b3-11e2-81c9-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo05simulation_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo05simulation_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "simulate_dsimulation", "05f912de-c2b3-11e2-8254-000c29ddfaa4", "Simulation", "Simulation");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo03batch_information_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo03batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05cbc134-c2b3-11e2-b4bb-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_nitrate08_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08process values", "01391972-c2b3-11e2-ba15-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14batch_information_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c70654-c2b3-11e2-aa79-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08batch_information_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08batch_information_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "batchbatch information", "05c70624-c2b3-11e2-8316-000c29ddfaa4", "Batch Information", "Batch Information");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_uis02_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "meas_uis02process values", "0174c2e3-c2b3-11e2-b5ed-000c29ddfaa4", "Process values", "Process values");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01output_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07bf6-c2b3-11e2-befb-000c29ddfaa4", "Output", "Output");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05output_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05output_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "outoutput", "05d07c06-c2b3-11e2-94d2-000c29ddfaa4", "Output", "Output");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08output_scale_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08output_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da18d9-c2b3-11e2-899f-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_01ai01_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_01ai01_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "fffe7691-c2b2-11e2-8abc-000c29ddfaa4", "AI 01", "AI 01");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16output_scale_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16output_scale_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "out_scaleoutput scale", "05da1919-c2b3-11e2-888d-000c29ddfaa4", "Output Scale", "Output Scale");
            return attrs;
        }

        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_13ai13_Attrs()
        {
            const int attributeCount = 5;

            var attrs = new DataObjectDecoratorAttributeBase[attributeCount];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_13ai13_MenuItemList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "00ea8442-c2b3-11e2-8c2a-000c29ddfaa4", "AI 13", "AI 13");
            return attrs;
        }
    }
}
