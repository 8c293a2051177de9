/*
 * Supplies the fixed set of EDD decorator attributes for twenty offline Profibus menus of the
 * device model, one static method per menu. Every method builds a new five-element array in the
 * same order: a menu constraint, Read menu access, the ValueList menu style, the nested item-list
 * type that holds the menu's entries, and a label taken from the DeviceModelResources group. The
 * methods take no arguments and share no state, so they can be called in any order and any number
 * of times. Because they are private static members of a partial class, only code in
 * DatasetMasterOfflineMenuContainer can reach them.
 */
using System;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.Interfaces;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using global::CoDIA.Infrastructure.Messaging;
using global::CoDIA.Infrastructure.Validation;
using global::CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor07identification_Attrs()
        {
            // Builds the attributes for the menu labelled Identification.
            // EDDMenuConstraintAttribute comes first with no arguments. Read access and the
            // ValueList style are paired with
            // offline_pb_offlinesensor07identification_MenuItemList, the nested type passed by
            // typeof that supplies the listed entries. The label takes a resource group, a
            // resource key, a GUID-formatted string and two display texts, which are identical
            // here.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor07identification_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "sensor_tagidentification", "36f4a51b-b421-11e3-80b3-000c292c60d1", "Identification", "Identification" )
            };

            // The array is allocated anew on each call, so a caller that edits or reorders the
            // returned attributes changes nothing that another call returns.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_Attrs()
        {
            // Same five attributes in the same order, with the value list bound to the ph08
            // item-list type. The label key meas_ph08ph_orp_rh is the symbol meas_ph08 followed by
            // the lowercased display text pH_ORP_rH, which gives ph_orp_rh.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_8pbb_offlineph_orp_rhmeas_ph08_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ph08ph_orp_rh", "36208c32-b421-11e3-80f8-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH" )
            };

            // Returns exactly five entries. The label is last in the array, as in every other
            // method here.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_Attrs()
        {
            // The value list is bound to the ai_01 item-list type. The key follows the same
            // joining rule: ai01 plus the lowercased text "AI 01" gives "ai01ai 01", so the space
            // from the display text stays inside the key.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlineai_01ai01_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ai01ai 01", "358c8991-b421-11e3-a40b-000c292c60d1", "AI 01", "AI 01" )
            };

            // As in the other methods, the result comes only from literals and typeof, so repeated
            // calls produce equal contents.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01_Attrs()
        {
            // Builds the attributes for the Turbidity menu of sensor 1. Access, style and
            // constraint match the other menus. Only the item-list type and the label differ, and
            // the key is meas_turbidity01 joined to the lowercased text turbidity.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_1pbb_offlineturbiditymeas_turbidity01_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_turbidity01turbidity", "3635e8f2-b421-11e3-a7f1-000c292c60d1", "Turbidity", "Turbidity" )
            };

            // The local array is returned directly without a copy. That is enough because nothing
            // else keeps a reference to it.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_Attrs()
        {
            // The Chlorine menu keeps the same attribute order. Its value list is bound to
            // offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList, and its key
            // meas_chlor01chlorine joins meas_chlor01 with the lowercased label.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_1pbb_offlinechlorinemeas_chlor01_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_chlor01chlorine", "362cc132-b421-11e3-9eb7-000c292c60d1", "Chlorine", "Chlorine" )
            };

            // Returns the five attributes for the chlorine menu.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_Attrs()
        {
            // The Oxygen menu uses the oxygen08 item-list type. Its key meas_oxygen08oxygen joins
            // the symbol and the lowercased label, so the digits 08 in the key separate it from
            // the keys of other oxygen menus.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_8pbb_offlineoxygenmeas_oxygen08_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_oxygen08oxygen", "36252013-b421-11e3-9881-000c292c60d1", "Oxygen", "Oxygen" )
            };

            // Returns the freshly built array for the oxygen menu.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_Attrs()
        {
            // The DI 03 menu binds its value list to the di_03 item-list type. Its key, "di03di
            // 03", is di03 followed by the lowercased display text with its space kept, like the
            // AI menus.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_03di03_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "di03di 03", "3655f411-b421-11e3-b2ff-000c292c60d1", "DI 03", "DI 03" )
            };

            // Returns the DI 03 attributes. Every menu in this class uses this same five-entry
            // layout.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_Attrs()
        {
            // Builds the attributes for the Conductivity menu of sensor 2. Its key
            // meas_cond02conductivity is distinct from the cond07 key built at the end of the
            // class, even though both show the same display text Conductivity.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_2pbb_offlineconductivitymeas_cond02_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_cond02conductivity", "35cfad11-b421-11e3-a257-000c292c60d1", "Conductivity", "Conductivity" )
            };

            // Returns the cond02 attribute array.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_Attrs()
        {
            // The Nitrate menu of sensor 6 uses the key meas_nitrate06nitrate. The nitrate02
            // method further down has the same display text, so the digits in the key and the
            // GUID-formatted string are what set the two apart.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_6pbb_offlinenitratemeas_nitrate06_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate06nitrate", "36069b91-b421-11e3-b734-000c292c60d1", "Nitrate", "Nitrate" )
            };

            // Returns the nitrate06 attributes.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor03operating_time_Attrs()
        {
            // The Operating time menu binds its value list to the sensor03 operating-time
            // item-list type. Its key op_time_totaloperating time joins op_time_total with the
            // lowercased label.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor03operating_time_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "op_time_totaloperating time", "36f93904-b421-11e3-adb8-000c292c60d1", "Operating time", "Operating time" )
            };

            // Returns the sensor03 operating-time array.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_Attrs()
        {
            // The DI 06 menu follows the DI 03 pattern with digits 06 throughout. The key is
            // "di06di 06", and it has its own item-list type and GUID-formatted string.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlinedi_06di06_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "di06di 06", "3675ff31-b421-11e3-aab9-000c292c60d1", "DI 06", "DI 06" )
            };

            // Returns the DI 06 attributes.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor08operating_time_Attrs()
        {
            // The sensor08 Operating time menu passes the same resource key as the sensor03 menu
            // above, op_time_totaloperating time. The two label attributes differ only in the
            // GUID-formatted string, which ends in 8731 here and adb8 there, and the value lists
            // point at different item-list types.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor08operating_time_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "op_time_totaloperating time", "36f9390e-b421-11e3-8731-000c292c60d1", "Operating time", "Operating time" )
            };

            // Returns the sensor08 operating-time array.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_0_Attrs()
        {
            // The ISE 0 menu binds its value list to the ise_0 item-list type. Its key is
            // ise_slope_0 followed by the lowercased text "ise 0", keeping the space.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise03ise_0_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ise_slope_0ise 0", "36fabfcb-b421-11e3-84e1-000c292c60d1", "ISE 0", "ISE 0" )
            };

            // Returns the ISE 0 attributes.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_Attrs()
        {
            // The Ultrasonic Interface menu of sensor 8 uses the uis08 item-list type. Its key is
            // meas_uis08 joined with the lowercased two-word label, so the key contains a space:
            // meas_uis08ultrasonic interface.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_8pbb_offlineultrasonic_interfacemeas_uis08_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_uis08ultrasonic interface", "3692fd13-b421-11e3-bd5b-000c292c60d1", "Ultrasonic Interface", "Ultrasonic Interface" )
            };

            // Returns the ultrasonic-interface array.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinemeas_ise03ise_2_Attrs()
        {
            // The ISE 2 menu binds its value list to the ise_2 item-list type. Its key prefix is
            // ise_meas_mode_electrode_1 rather than a prefix built like the ISE 0 one. The key
            // still ends in the lowercased display text "ise 2".
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinemeas_ise03ise_2_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ise_meas_mode_electrode_1ise 2", "36f31e84-b421-11e3-92ad-000c292c60d1", "ISE 2", "ISE 2" )
            };

            // Returns the ISE 2 attributes.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_Attrs()
        {
            // The Nitrate menu of sensor 2 has the same display text as the nitrate06 menu, but
            // its own key meas_nitrate02nitrate, item-list type and GUID-formatted string.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_2pbb_offlinenitratemeas_nitrate02_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_nitrate02nitrate", "35d440f2-b421-11e3-a640-000c292c60d1", "Nitrate", "Nitrate" )
            };

            // Returns the nitrate02 array.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_Attrs()
        {
            // The AI 13 menu mirrors the AI 01 layout with digits 13. The key is "ai13ai 13", and
            // the value list points at the ai_13 item-list type.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinefunction_blockspbb_offlineai_13ai13_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ai13ai 13", "35fefa72-b421-11e3-b80a-000c292c60d1", "AI 13", "AI 13" )
            };

            // Returns the AI 13 attributes.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_Attrs()
        {
            // The pH_ORP_rH menu of sensor 4 uses key meas_ph04ph_orp_rh. The ph08 menu near the
            // top shows the same text, and the digits 04 and 08 in the keys tell the two apart.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_4pbb_offlineph_orp_rhmeas_ph04_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_ph04ph_orp_rh", "35ecaaf2-b421-11e3-b7dc-000c292c60d1", "pH_ORP_rH", "pH_ORP_rH" )
            };

            // Returns the ph04 attribute array.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pb_offlinesensor01identification_Attrs()
        {
            // The sensor01 Identification menu passes the resource key sensor_tagidentification,
            // the same key as the sensor07 menu at the top of the class. Its GUID-formatted string
            // ends in bbe4 and its item-list type is
            // offline_pb_offlinesensor01identification_MenuItemList, and these keep the two label
            // entries distinct.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pb_offlinesensor01identification_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "sensor_tagidentification", "36f4a50f-b421-11e3-bbe4-000c292c60d1", "Identification", "Identification" )
            };

            // Returns the sensor01 identification array.
            return EDDAttributes;
        }
        //####  EDD Object
        static DataObjectDecoratorAttributeBase[] offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_Attrs()
        {
            // The Conductivity menu of sensor 7 binds its value list to the cond07 item-list type.
            // Its key meas_cond07conductivity joins meas_cond07 with the lowercased label
            // Conductivity.
            DataObjectDecoratorAttributeBase[] EDDAttributes = new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute( global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.ValueList ),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute( typeof(offline_pbb_offlinesensor_7pbb_offlineconductivitymeas_cond07_MenuItemList) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "meas_cond07conductivity", "360e3cb2-b421-11e3-bdab-000c292c60d1", "Conductivity", "Conductivity" )
            };

            // Returns the last of the twenty five-element arrays built in this class. No method
            // here reads or changes instance state, so each one depends only on its own literals.
            return EDDAttributes;
        }

    }
}
