/*
 * Declares, as public fields of one container class, the image and menu data objects that make up
 * an online diagnosis menu tree. That tree holds three images, four identification-area menus, a
 * top menu, a device menu, an unnumbered current/past message pair and eight sensor menus, each
 * with current message, past message, operating time and identification sub-menus. Each field's
 * constructor gets a private static method that returns a fresh attribute array, so every object
 * is set up entirely through those attributes. The top menu and the eight sensor menus use dynamic
 * item lists tied by dependency attributes to active sensor type parameters, while all others use
 * constant lists.
 */
using System;
using System.Runtime.CompilerServices;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.DeviceVariables;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Commands.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Commands.Universal;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Commands.Common.KeyPointDeviceInformation;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Basic.Datatypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Holds 51 public data-object fields, each paired with its own attribute factory placed just
    /// above it. The class defines no other members, so all of its own state is created by field
    /// initialisers when an instance is constructed. Fields are not declared in sensor or menu
    /// order, so a sensor's sub-menus are best found by name. Adding a menu means adding both a
    /// factory and a field, and pointing the factory's value-list attribute at an item-list type.
    /// </summary>
    public class DatasetDiagnosisMenuContainer : ProfibusOnlineSessionBase
    {
        /// <summary>
        /// Built as an expression-bodied method, so every call allocates a new array and a caller
        /// that alters one array cannot affect the next. The image attributes here pair
        /// NoConstraintsAttribute with a constant path made of a resource set name and a file name,
        /// both fixed at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","fmp5x.jpg")
        };

        /// <summary>
        /// The constructor is given the factory as a method group, not as an array, so it receives
        /// a delegate and chooses when to call it. Every field in the class is created this same
        /// way.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(Root_Image_Attrs);

        /// <summary>
        /// Same two-attribute shape as the root image factory, differing only in the file name
        /// inside the "ImageResources" set. A missing or renamed file would not be caught at
        /// compile time, because the name is a plain string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_Device_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","DeviceCM44_small.png")
        };

        /// <summary>
        /// Image object for the left side of the area menu. Like the other images it has no access,
        /// style or label attribute, unlike the diagnosis menus below.
        /// </summary>
        public EDDImageDataObject AreaMenuImageLeft_Device_Image = new EDDImageDataObject(AreaMenuImageLeft_Device_Image_Attrs);

        /// <summary>
        /// Third image factory, using the same resource set as the other two images. Keeping all
        /// image paths in "ImageResources" means a new image only needs a new file name here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_Logo_Image_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDImagePathAttribute("ImageResources","ehlogo.gif")
        };

        /// <summary>
        /// Image object for the right side of the area menu, built from the factory above.
        /// </summary>
        public EDDImageDataObject AreaMenuImageRight_Logo_Image = new EDDImageDataObject(AreaMenuImageRight_Logo_Image_Attrs);

        /// <summary>
        /// Uses NoConstraintsAttribute instead of EDDMenuConstraintAttribute, and it sets no
        /// access, style or label. Its items come from the constant list type
        /// OnlineIdentificationAreaMenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
        };

        /// <summary>
        /// Identification-area menu whose items are fixed by a constant value list, so its contents
        /// do not follow any parameter value.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);

        /// <summary>
        /// Adds a style given as a string, "IDENTIFICATION_AREA_PARAMETERS", where the diagnosis
        /// menus use EnumMenuStyle values. Only the three identification-area sub-menus in this
        /// class use string styles.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
        };

        /// <summary>
        /// Parameter part of the identification area, with items from
        /// OnlineIdentificationAreaParameterItemsList.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);

        /// <summary>
        /// Same shape as the parameters factory, differing in its list type and its style string
        /// "IDENTIFICATION_AREA_LEFT_IMAGE". The style string must match exactly, because it is not
        /// checked at compile time.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
        };

        /// <summary>
        /// Left-image menu of the identification area, with items taken from
        /// IdentificationAreaMenuImageLeftItemsList.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);

        /// <summary>
        /// Mirror of the left-image factory, using the right-image list type and the style string
        /// "IDENTIFICATION_AREA_RIGHT_IMAGE".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new NoConstraintsAttribute(),
            new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
            new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
        };

        /// <summary>
        /// Right-image menu of the identification area, built like its left counterpart.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);

        /// <summary>
        /// Sensor menus keep six attributes in a fixed order: constraint, READ access, DIRECT
        /// style, value list, dependency and label. Unlike the sub-menus, the list is dynamic
        /// (online_pbb_diagsensor_1_MenuItemList), and the dependency ties
        /// online_pbb_diagsensor_1_global_dep to the one path
        /// "$.Parameters.sensor01.sensor01_active_sensor_type". The label passes a resource set, a
        /// key, an id string and two identical texts, "Sensor 1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_1_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_1_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_1_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor01sensor 1","0647cec0-c2b3-11e2-955d-000c29ddfaa4","Sensor 1","Sensor 1")
        };

        /// <summary>
        /// Menu for sensor 1. It is one of nine menus here whose item list is dynamic and bound to
        /// active sensor type paths.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_1 = new EDDMenuDataObject(online_pbb_diagsensor_1_Attrs);

        /// <summary>
        /// Sub-menu factories keep the same order as the sensor menus but drop the dependency and
        /// use a constant list, so their items do not change with the sensor type. The label key
        /// "current_diag_sourcetypecurrent message" is shared by all eight current message menus;
        /// only the third argument differs between them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","06810734-c2b3-11e2-9b03-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 1, read-only like every other diagnosis menu here.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor01current_message = new EDDMenuDataObject(online_pb_diagsensor01current_message_Attrs);

        /// <summary>
        /// Sensor 3 version of the sensor menu pattern. The sensor number appears four times: in
        /// the list type, in the dependency type, twice in the parameter path and in the label
        /// texts. All of them must be changed together when a sensor menu is copied.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_3_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_3_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_3_global_dep), new String[]{"$.Parameters.sensor03.sensor03_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor03sensor 3","0653b5a1-c2b3-11e2-ab8b-000c29ddfaa4","Sensor 3","Sensor 3")
        };

        /// <summary>
        /// Menu for sensor 3, whose dynamic items depend on sensor03_active_sensor_type.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_3 = new EDDMenuDataObject(online_pbb_diagsensor_3_Attrs);

        /// <summary>
        /// Sensor 2 version of the pattern. The single-entry string array holds the only parameter
        /// path this menu depends on, "$.Parameters.sensor02.sensor02_active_sensor_type".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_2_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_2_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_2_global_dep), new String[]{"$.Parameters.sensor02.sensor02_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor02sensor 2","064c89b0-c2b3-11e2-8ccf-000c29ddfaa4","Sensor 2","Sensor 2")
        };

        /// <summary>
        /// Menu for sensor 2, declared after sensor 3 even though it comes first in number order.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_2 = new EDDMenuDataObject(online_pbb_diagsensor_2_Attrs);

        /// <summary>
        /// Sensor 5 version. As with each sensor menu, the label's key joins a name and a text
        /// without a separator, as in "sensor05sensor 5".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_5_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_5_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_5_global_dep), new String[]{"$.Parameters.sensor05.sensor05_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor05sensor 5","065f9c80-c2b3-11e2-9b94-000c29ddfaa4","Sensor 5","Sensor 5")
        };

        /// <summary>
        /// Menu for sensor 5, with items driven by online_pbb_diagsensor_5_MenuItemList.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_5 = new EDDMenuDataObject(online_pbb_diagsensor_5_Attrs);

        /// <summary>
        /// Sensor 4 version, paired with online_pbb_diagsensor_4_global_dep and the sensor04 active
        /// sensor type path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_4_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_4_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_4_global_dep), new String[]{"$.Parameters.sensor04.sensor04_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor04sensor 4","0658708f-c2b3-11e2-8fcc-000c29ddfaa4","Sensor 4","Sensor 4")
        };

        /// <summary>
        /// Menu for sensor 4.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_4 = new EDDMenuDataObject(online_pbb_diagsensor_4_Attrs);

        /// <summary>
        /// Sensor 7 version. The same path, "$.Parameters.sensor07.sensor07_active_sensor_type", is
        /// also listed in the top menu's dependency, so a rename must be made in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_7_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_7_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_7_global_dep), new String[]{"$.Parameters.sensor07.sensor07_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor07sensor 7","066b835e-c2b3-11e2-ba93-000c29ddfaa4","Sensor 7","Sensor 7")
        };

        /// <summary>
        /// Menu for sensor 7.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_7 = new EDDMenuDataObject(online_pbb_diagsensor_7_Attrs);

        /// <summary>
        /// Sensor 6 version, following the same six-attribute order as sensors 1 through 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_6_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_6_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_6_global_dep), new String[]{"$.Parameters.sensor06.sensor06_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor06sensor 6","06645770-c2b3-11e2-9364-000c29ddfaa4","Sensor 6","Sensor 6")
        };

        /// <summary>
        /// Menu for sensor 6.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_6 = new EDDMenuDataObject(online_pbb_diagsensor_6_Attrs);

        /// <summary>
        /// Sensor 8 version, the highest sensor number in this class. Its path is the last entry in
        /// the top menu's eight-path dependency array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagsensor_8_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_pbb_diagsensor_8_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_pbb_diagsensor_8_global_dep), new String[]{"$.Parameters.sensor08.sensor08_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","sensor08sensor 8","06703e51-c2b3-11e2-ab98-000c29ddfaa4","Sensor 8","Sensor 8")
        };

        /// <summary>
        /// Menu for sensor 8.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagsensor_8 = new EDDMenuDataObject(online_pbb_diagsensor_8_Attrs);

        /// <summary>
        /// Operating time sub-menu factory for sensor 6. The key "op_time_totaloperating time" is
        /// identical for all eight operating time menus, and only the third label argument tells
        /// them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c23f-c2b3-11e2-82f4-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 6, with items from a constant list type.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor06operating_time = new EDDMenuDataObject(online_pb_diagsensor06operating_time_Attrs);

        /// <summary>
        /// Identification sub-menu factory for sensor 7. Its key "sensor_tagidentification" is
        /// shared by every identification sub-menu, with "Identification" as both display texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067e962f-c2b3-11e2-ba31-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 7.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor07identification = new EDDMenuDataObject(online_pb_diagsensor07identification_Attrs);

        /// <summary>
        /// Past message factory for sensor 1. Its key "last_diag_sourcetypepast message" is shared
        /// by all eight sensor past message menus, but it differs from the key of the unnumbered
        /// past message menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","0683513f-c2b3-11e2-9e0a-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 1.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor01past_message = new EDDMenuDataObject(online_pb_diagsensor01past_message_Attrs);

        /// <summary>
        /// Current message factory for sensor 8, identical to sensor 1's apart from the list type
        /// and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","06810742-c2b3-11e2-8cc7-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 8.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor08current_message = new EDDMenuDataObject(online_pb_diagsensor08current_message_Attrs);

        /// <summary>
        /// Operating time factory for sensor 1. Because its items come from a constant list, this
        /// menu shows the same entries whatever sensor type is active.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c235-c2b3-11e2-8f8b-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 1.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor01operating_time = new EDDMenuDataObject(online_pb_diagsensor01operating_time_Attrs);

        /// <summary>
        /// Past message factory for sensor 7, using the shared past message key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","0683514b-c2b3-11e2-ae3c-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 7.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor07past_message = new EDDMenuDataObject(online_pb_diagsensor07past_message_Attrs);

        /// <summary>
        /// Identification factory for sensor 6, with the same attribute order as every other
        /// sub-menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067c2538-c2b3-11e2-aa75-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 6.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor06identification = new EDDMenuDataObject(online_pb_diagsensor06identification_Attrs);

        /// <summary>
        /// Past message factory with no sensor number. Its key "last_errorpast message" differs
        /// from the sensor key "last_diag_sourcetypepast message", while the display text "Past
        /// message" is the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagpbpast_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbpast_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_errorpast message","06880c5d-c2b3-11e2-8931-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message menu that belongs to no numbered sensor.
        /// </summary>
        public EDDMenuDataObject online_pb_diagpbpast_message = new EDDMenuDataObject(online_pb_diagpbpast_message_Attrs);

        /// <summary>
        /// Current message factory for sensor 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","0681073e-c2b3-11e2-8317-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 6.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor06current_message = new EDDMenuDataObject(online_pb_diagsensor06current_message_Attrs);

        /// <summary>
        /// Current message factory for sensor 5. Like each sub-menu factory it has five attributes,
        /// one fewer than a sensor menu, because it has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","0681073c-c2b3-11e2-9e87-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 5.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor05current_message = new EDDMenuDataObject(online_pb_diagsensor05current_message_Attrs);

        /// <summary>
        /// Past message factory for sensor 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","06835141-c2b3-11e2-870d-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 2.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor02past_message = new EDDMenuDataObject(online_pb_diagsensor02past_message_Attrs);

        /// <summary>
        /// Identification factory for sensor 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067e9631-c2b3-11e2-b56a-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 8.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor08identification = new EDDMenuDataObject(online_pb_diagsensor08identification_Attrs);

        /// <summary>
        /// Operating time factory for sensor 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c23d-c2b3-11e2-a90a-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 5.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor05operating_time = new EDDMenuDataObject(online_pb_diagsensor05operating_time_Attrs);

        /// <summary>
        /// Identification factory for sensor 1, sharing its key and texts with the seven other
        /// identification menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor01identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor01identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067c252e-c2b3-11e2-9c28-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 1.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor01identification = new EDDMenuDataObject(online_pb_diagsensor01identification_Attrs);

        /// <summary>
        /// Device menu factory, with a constant list and the key "pbdevice" labelled "Device".
        /// Because it has no dependency, its items stay fixed whatever sensor parameters hold.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_diagdevice_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pbb_diagdevice_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","pbdevice","0642ecc0-c2b3-11e2-aeac-000c29ddfaa4","Device","Device")
        };

        /// <summary>
        /// Device-level diagnosis menu.
        /// </summary>
        public EDDMenuDataObject online_pbb_diagdevice = new EDDMenuDataObject(online_pbb_diagdevice_Attrs);

        /// <summary>
        /// Current message factory with no sensor number. Its key "current_errorcurrent message"
        /// differs from the key shared by the per-sensor current message menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagpbcurrent_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagpbcurrent_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_errorcurrent message","06880c5b-c2b3-11e2-ba02-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message menu that belongs to no numbered sensor.
        /// </summary>
        public EDDMenuDataObject online_pb_diagpbcurrent_message = new EDDMenuDataObject(online_pb_diagpbcurrent_message_Attrs);

        /// <summary>
        /// Identification factory for sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067c2534-c2b3-11e2-9afe-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 4.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor04identification = new EDDMenuDataObject(online_pb_diagsensor04identification_Attrs);

        /// <summary>
        /// Past message factory for sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","06835145-c2b3-11e2-9654-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 4.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor04past_message = new EDDMenuDataObject(online_pb_diagsensor04past_message_Attrs);

        /// <summary>
        /// Identification factory for sensor 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067c2532-c2b3-11e2-827c-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 3.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor03identification = new EDDMenuDataObject(online_pb_diagsensor03identification_Attrs);

        /// <summary>
        /// Past message factory for sensor 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","06835147-c2b3-11e2-80a2-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 5.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor05past_message = new EDDMenuDataObject(online_pb_diagsensor05past_message_Attrs);

        /// <summary>
        /// Operating time factory for sensor 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c237-c2b3-11e2-b15f-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 2.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor02operating_time = new EDDMenuDataObject(online_pb_diagsensor02operating_time_Attrs);

        /// <summary>
        /// Operating time factory for sensor 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c239-c2b3-11e2-bb1f-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 3.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor03operating_time = new EDDMenuDataObject(online_pb_diagsensor03operating_time_Attrs);

        /// <summary>
        /// Current message factory for sensor 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","06810736-c2b3-11e2-81cb-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 2.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor02current_message = new EDDMenuDataObject(online_pb_diagsensor02current_message_Attrs);

        /// <summary>
        /// Operating time factory for sensor 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c241-c2b3-11e2-9754-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 7.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor07operating_time = new EDDMenuDataObject(online_pb_diagsensor07operating_time_Attrs);

        /// <summary>
        /// Identification factory for sensor 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor05identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor05identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067c2536-c2b3-11e2-b411-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 5.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor05identification = new EDDMenuDataObject(online_pb_diagsensor05identification_Attrs);

        /// <summary>
        /// Past message factory for sensor 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","06835143-c2b3-11e2-ae21-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 3.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor03past_message = new EDDMenuDataObject(online_pb_diagsensor03past_message_Attrs);

        /// <summary>
        /// Identification factory for sensor 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor02identification_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor02identification_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","067c2530-c2b3-11e2-8155-000c29ddfaa4","Identification","Identification")
        };

        /// <summary>
        /// Identification sub-menu for sensor 2.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor02identification = new EDDMenuDataObject(online_pb_diagsensor02identification_Attrs);

        /// <summary>
        /// Top menu factory. It is the only dependency that lists several paths: all eight active
        /// sensor type parameters, sensor01 to sensor08 in order, bound to
        /// online_diagnose_menu_global_dep. A change to any one sensor's type can therefore affect
        /// this menu's dynamic list, online_diagnose_menu_MenuItemList. Adding a ninth sensor would
        /// need a new path in this array as well as its own sensor menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new DynamicEDDMenuValueListAttribute(typeof(online_diagnose_menu_MenuItemList)),
            new RulesAndDependencies.DependencyAttribute(typeof(online_diagnose_menu_global_dep), new String[]{"$.Parameters.sensor01.sensor01_active_sensor_type" , "$.Parameters.sensor02.sensor02_active_sensor_type" , "$.Parameters.sensor03.sensor03_active_sensor_type" , "$.Parameters.sensor04.sensor04_active_sensor_type" , "$.Parameters.sensor05.sensor05_active_sensor_type" , "$.Parameters.sensor06.sensor06_active_sensor_type" , "$.Parameters.sensor07.sensor07_active_sensor_type" , "$.Parameters.sensor08.sensor08_active_sensor_type" }),
            new ConstantLabelAttribute("DeviceModelResources","diagnose_menu","fad338ce-c2b2-11e2-82ef-000c29ddfaa4","Diagnose Liquistation CSFxx","Diagnose Liquistation CSFxx")
        };

        /// <summary>
        /// Top of the diagnosis tree. The field name differs from the name stem of its list and
        /// dependency types, so it must be matched by code rather than by name.
        /// </summary>
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(OnlineDeviceMenu_Attrs);

        /// <summary>
        /// Past message factory for sensor 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","0683514d-c2b3-11e2-979b-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 8.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor08past_message = new EDDMenuDataObject(online_pb_diagsensor08past_message_Attrs);

        /// <summary>
        /// Current message factory for sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","0681073a-c2b3-11e2-96d4-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 4.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor04current_message = new EDDMenuDataObject(online_pb_diagsensor04current_message_Attrs);

        /// <summary>
        /// Current message factory for sensor 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor07current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor07current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","06810740-c2b3-11e2-a610-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 7.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor07current_message = new EDDMenuDataObject(online_pb_diagsensor07current_message_Attrs);

        /// <summary>
        /// Current message factory for sensor 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor03current_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor03current_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","06810738-c2b3-11e2-b0c1-000c29ddfaa4","Current message","Current message")
        };

        /// <summary>
        /// Current message sub-menu for sensor 3.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor03current_message = new EDDMenuDataObject(online_pb_diagsensor03current_message_Attrs);

        /// <summary>
        /// Past message factory for sensor 6, the last of the eight past message factories declared
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor06past_message_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor06past_message_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","06835149-c2b3-11e2-8ec9-000c29ddfaa4","Past message","Past message")
        };

        /// <summary>
        /// Past message sub-menu for sensor 6.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor06past_message = new EDDMenuDataObject(online_pb_diagsensor06past_message_Attrs);

        /// <summary>
        /// Operating time factory for sensor 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor04operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor04operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c23b-c2b3-11e2-b0d8-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 4.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor04operating_time = new EDDMenuDataObject(online_pb_diagsensor04operating_time_Attrs);

        /// <summary>
        /// Operating time factory for sensor 8, the last factory in the class. With it, each of
        /// sensors 1 to 8 has one factory for each of the four sub-menu kinds.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_diagsensor08operating_time_Attrs() => new DataObjectDecoratorAttributeBase[]
        {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DIRECT),
            new ConstantEDDMenuValueListAttribute(typeof(online_pb_diagsensor08operating_time_MenuItemList)),
            new ConstantLabelAttribute("DeviceModelResources","op_time_totaloperating time","0685c243-c2b3-11e2-861d-000c29ddfaa4","Operating time","Operating time")
        };

        /// <summary>
        /// Operating time sub-menu for sensor 8, the last field declared in the class.
        /// </summary>
        public EDDMenuDataObject online_pb_diagsensor08operating_time = new EDDMenuDataObject(online_pb_diagsensor08operating_time_Attrs);

    }
}
