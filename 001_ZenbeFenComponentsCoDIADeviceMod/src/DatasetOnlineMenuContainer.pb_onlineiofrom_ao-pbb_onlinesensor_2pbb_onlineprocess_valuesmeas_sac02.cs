/*
 * Supplies part of an online menu container for a Profibus session as a set of private static
 * factories, each describing one read-only table menu. Every method returns a new five-element
 * decorator array in the same order: a menu constraint marker, a read-only access setting, a table
 * style, the type of the nested item-list class that holds the menu's entries, and a label. The
 * label is built from a resource set name, a resource key, an identifier string and display text.
 * The methods share no state and none calls another, so they can run in any order and any number
 * of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System.ComponentModel;
    
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Services;
    using global::CoDIA.Extension.DataTypes;
    using global::CoDIA.Extension.DataTypes.CommonDataTypes.UI;
    using global::CoDIA.Extension.DataTypes.CommonDataTypes.SensorTransmitter;
    using global::CoDIA.Extension.DataTypes.DataTypesBaseItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.BasicDataTypes;
    
    
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Describes the "from AO 04" menu, whose entries come from
        /// online_pb_onlineiofrom_ao_04_MenuItemList. Its resource key "sp_04_unitfrom ao 04" is
        /// used by no other method in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_ao_04_Attrs()
        {
            // A fresh array and fresh attribute objects are created on each call, so a caller that
            // alters the returned array never changes what a later call returns.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineiofrom_ao_04_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "sp_04_unitfrom ao 04", "061a7d50-c2b3-11e2-a77d-000c29ddfaa4", "from AO 04", @"from AO 04")};
        }
        
        /// <summary>
        /// This Simulation menu uses the resource key "simulatesimulation", which
        /// online_pb_onlineai02simulation_Attrs also uses. Only the item-list type and the
        /// identifier string tell the two menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai04simulation_Attrs()
        {
            // The access is fixed to ReadOnly here, as in every method of this file. To make one
            // menu writable, change this argument in that method alone, because no shared setting
            // controls it.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04simulation_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "simulatesimulation", "06076a77-c2b3-11e2-940f-000c29ddfaa4", "Simulation", @"Simulation")};
        }
        
        /// <summary>
        /// This is one of three process value scale menus, for ai01, ao03 and ao04. All three use
        /// the key "pv_scaleprocess value scale" and the same caption but have different identifier
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01process_value_scale_Attrs()
        {
            // The last two label arguments hold the same text, once as a regular literal and once
            // as a verbatim literal. This holds in every method here, so a relabel should update
            // both.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01process_value_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "pv_scaleprocess value scale", "05d2ed02-c2b3-11e2-936c-000c29ddfaa4", "Process Value Scale", @"Process Value Scale")};
        }
        
        /// <summary>
        /// Describes the Output menu for ai07, whose key "outoutput" appears only here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07output_Attrs()
        {
            // The item list is passed as typeof of a nested class, not as an instance. Renaming or
            // removing online_pb_onlineai07output_MenuItemList without updating this argument
            // makes the file fail to compile.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07output_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "outoutput", "05d07c0e-c2b3-11e2-bbd7-000c29ddfaa4", "Output", @"Output")};
        }
        
        /// <summary>
        /// Describes the process value scale menu for ao03. Its arguments differ from the ai01 and
        /// ao04 versions only in the item-list type and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao03process_value_scale_Attrs()
        {
            // The constraint, access and style attributes take no arguments that vary by menu, so
            // these three lines match in every method. Only the value-list and label lines need
            // editing when this menu is copied.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao03process_value_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "pv_scaleprocess value scale", "05d7a7e1-c2b3-11e2-b222-000c29ddfaa4", "Process Value Scale", @"Process Value Scale")};
        }
        
        /// <summary>
        /// Describes the second Simulation menu, paired with online_pb_onlineai04simulation_Attrs
        /// through the shared key "simulatesimulation".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02simulation_Attrs()
        {
            // The identifier string here differs from the ai04 Simulation menu, which keeps the
            // two menus distinct even though their keys and captions are identical.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02simulation_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "simulatesimulation", "06076a6b-c2b3-11e2-b141-000c29ddfaa4", "Simulation", @"Simulation")};
        }
        
        /// <summary>
        /// This is one of four Batch Information menus, for ai13, ai04, di08 and do02. All four use
        /// the key "batchbatch information" and differ in item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13batch_information_Attrs()
        {
            // The array is created inline and not cached in a static field, so each call allocates
            // new attribute objects.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai13batch_information_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "batchbatch information", "05c7064c-c2b3-11e2-badf-000c29ddfaa4", "Batch Information", @"Batch Information")};
        }
        
        /// <summary>
        /// Describes the Output Limits menu for ai16. Its key "alarm_hysoutput limits" is used by
        /// no other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16output_limits_Attrs()
        {
            // Like the rest of this file, the style is Table. A different layout would need a
            // different EnumMenuStyle value in this method alone.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16output_limits_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "alarm_hysoutput limits", "05eabaf3-c2b3-11e2-9abf-000c29ddfaa4", "Output Limits", @"Output Limits")};
        }
        
        /// <summary>
        /// This is one of three Output Scale menus, for ai02, ai05 and ai09, which share the key
        /// "out_scaleoutput scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02output_scale_Attrs()
        {
            // Only the item-list type and the identifier string separate this array from those
            // built for ai05 and ai09.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai02output_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "out_scaleoutput scale", "05d7a7ff-c2b3-11e2-abb8-000c29ddfaa4", "Output Scale", @"Output Scale")};
        }
        
        /// <summary>
        /// Describes the Output Scale menu for ai05, sharing its key and caption with the ai02 and
        /// ai09 versions.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai05output_scale_Attrs()
        {
            // Keep the item-list type aligned with the method name. A typeof pointing at another
            // menu's list would compile and still show that other menu's entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai05output_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "out_scaleoutput scale", "05d7a817-c2b3-11e2-b945-000c29ddfaa4", "Output Scale", @"Output Scale")};
        }
        
        /// <summary>
        /// Describes the AI 12 menu under the function blocks path, with the caption "AI 12" and
        /// the key "ai12ai 12".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_12ai12_Attrs()
        {
            // This is the only method here whose value list is
            // online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList. Removing it leaves
            // that list referenced by no other method in this file.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_12ai12_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "ai12ai 12", "00cdd482-c2b3-11e2-ac96-000c29ddfaa4", "AI 12", @"AI 12")};
        }
        
        /// <summary>
        /// This is one of three sensor Process values menus, alongside meas_oxygen01 and
        /// meas_sac02. Each has its own key and identifier string even though all three captions
        /// read "Process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_chlor06_Attrs()
        {
            // The key "meas_chlor06process values" differs from the other two sensor menus, so a
            // change to this resource key affects this menu alone.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_chlor06_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_chlor06process values", "01fa4693-c2b3-11e2-92f2-000c29ddfaa4", "Process values", @"Process values")};
        }
        
        /// <summary>
        /// Describes the Batch Information menu for ai04, sharing its key with the ai13, di08 and
        /// do02 batch menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai04batch_information_Attrs()
        {
            // The identifier string here differs from the other three batch menus, so reusing this
            // array for another batch menu would give it this menu's identifier.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai04batch_information_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "batchbatch information", "05c70604-c2b3-11e2-b006-000c29ddfaa4", "Batch Information", @"Batch Information")};
        }
        
        /// <summary>
        /// Describes the DO 03 menu under the function blocks path, with the key "do03do 03" and
        /// the caption "DO 03".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_03do03_Attrs()
        {
            // The five attributes appear in the same order as in every other method. Keep that
            // order when adding a menu so that all the arrays stay alike.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_03do03_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "do03do 03", "0292dd13-c2b3-11e2-be8f-000c29ddfaa4", "DO 03", @"DO 03")};
        }
        
        /// <summary>
        /// Describes the Batch Information menu for di08, the only batch menu here with a di
        /// prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi08batch_information_Attrs()
        {
            // Apart from the item-list type and the identifier string, this array matches the
            // ai13, ai04 and do02 batch arrays exactly.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi08batch_information_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "batchbatch information", "05cbc0fc-c2b3-11e2-893d-000c29ddfaa4", "Batch Information", @"Batch Information")};
        }
        
        /// <summary>
        /// Describes the Batch Information menu for do02, the only batch menu here with a do
        /// prefix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo02batch_information_Attrs()
        {
            // The resource set name "DeviceModelResources" is the same in every label in this
            // file. Moving labels to another set means changing it in each method.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo02batch_information_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "batchbatch information", "05cbc12c-c2b3-11e2-a41e-000c29ddfaa4", "Batch Information", @"Batch Information")};
        }
        
        /// <summary>
        /// Describes the Output Scale menu for ai09, the third user of the key "out_scaleoutput
        /// scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai09output_scale_Attrs()
        {
            // Its item list is online_pb_onlineai09output_scale_MenuItemList, and its identifier
            // string is unique among the output scale menus.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai09output_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "out_scaleoutput scale", "05da18e1-c2b3-11e2-b80e-000c29ddfaa4", "Output Scale", @"Output Scale")};
        }
        
        /// <summary>
        /// Describes the sensor 1 Process values menu, with the key "meas_oxygen01process values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_oxygen01_Attrs()
        {
            // Except for the item-list type, the key and the identifier string, this array matches
            // the chlor06 and sac02 sensor arrays.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_oxygen01_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_oxygen01process values", "0069bb82-c2b3-11e2-b369-000c29ddfaa4", "Process values", @"Process values")};
        }
        
        /// <summary>
        /// Describes the process value scale menu for ao04, the third menu using the key
        /// "pv_scaleprocess value scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao04process_value_scale_Attrs()
        {
            // This menu and the ao03 scale menu differ only in the item-list type and the
            // identifier string, so confusing the two types would swap their entries.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineao04process_value_scale_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "pv_scaleprocess value scale", "05d7a7e9-c2b3-11e2-b617-000c29ddfaa4", "Process Value Scale", @"Process Value Scale")};
        }
        
        /// <summary>
        /// Describes the sensor 2 Process values menu, with the key "meas_sac02process values" and
        /// online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02_MenuItemList as its entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02_Attrs()
        {
            // As in every factory above, this array is read-only, table-styled and newly allocated
            // per call. Only the item-list type and label arguments set it apart.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                    new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_sac02_MenuItemList)),
                    new ConstantLabelAttribute("DeviceModelResources", 
                            "meas_sac02process values", "01962d91-c2b3-11e2-85d2-000c29ddfaa4", "Process values", @"Process values")};
        }
    }
}
