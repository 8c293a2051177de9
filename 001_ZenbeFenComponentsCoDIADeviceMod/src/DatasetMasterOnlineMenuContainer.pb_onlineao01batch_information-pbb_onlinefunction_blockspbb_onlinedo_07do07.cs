/*
 * Builds the decorator arrays that describe the menus of one partial class of a Profibus online
 * device model. Each private static method allocates a new array, fills every slot with menu
 * attributes and returns it. Every menu here gets a menu constraint, read access, dialog style, an
 * item-list type and a label drawn from the "DeviceModelResources" set. The sensor 5 menu is the
 * one exception: it uses a dynamic item list and adds a dependency on one parameter path. The
 * methods share no state, so they can be called in any order and each call yields fresh attribute
 * objects.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure;



namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        #region Menus
        #region Menus in Root
        #region batch_information
        /// <summary>
        /// Returns the five decorators of the root batch-information menu; being private static, it
        /// can be called only from code of this partial class and needs no instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineao01batch_information_Attrs()
        {
            // The array length must equal the number of slots assigned below: a larger array
            // leaves trailing null entries, and a smaller one throws IndexOutOfRangeException at
            // the first assignment past its end.
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            // Slot 0 is built with no arguments, so it adds the menu constraint without any
            // settings of its own.
            attrBox[0] = new EDDMenuConstraintAttribute();

            // Access is passed as a fixed enum value, so nothing in this method reads device state
            // to decide it.
            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            // Menu_Dialog is the style given to every menu in this file; a different menu kind
            // would need a different enum value here.
            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            // typeof yields a Type object rather than an instance, so the item-list class is named
            // but not constructed here; renaming or removing that class breaks compilation at this
            // line.
            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlineao01batch_information_MenuItemList)
            );

            // Five strings are passed: the resource-set name shared by every label in this file,
            // the key "batchbatch information", an identifier string, and two texts that are both
            // "Batch Information" here.
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "batchbatch information",
                "05cbc104-c2b3-11e2-8e5e-000c29ddfaa4",
                "Batch Information",
                "Batch Information"
            );

            // Each call returns a newly built array, so a caller that changes an entry affects no
            // later call.
            return attrBox;

        }
        #endregion


        #region fsafe_time
        /// <summary>
        /// Builds the Fail Safe Mode dialog; its label key starts with the region text "fsafe_time"
        /// and not with any part of the method name, so searching by the method name alone will not
        /// find the key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo07fail_safe_mode_Attrs()
        {
            // Five slots, matching the five assignments below; any added decorator must enlarge
            // this count first.
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            // Points at the fail-safe item-list type; that type is the place to change which
            // entries this dialog shows.
            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlinedo07fail_safe_mode_MenuItemList)
            );

            // Both display texts are "Fail Safe Mode"; editing one and not the other makes the two
            // text arguments disagree.
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "fsafe_timefail safe mode",
                "05ed2bbf-c2b3-11e2-984a-000c29ddfaa4",
                "Fail Safe Mode",
                "Fail Safe Mode"
            );

            return attrBox;

        }
        #endregion


        #region pv_scale
        /// <summary>
        /// Builds the process-value-scale dialog; it uses the same five-slot layout as the root
        /// batch-information menu, with only the item-list type and label changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai02process_value_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            // The item-list type name mirrors this method's name with "_MenuItemList" in place of
            // "_Attrs", and every method in this file follows that pairing.
            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlineai02process_value_scale_MenuItemList)
            );

            // For this menu the key is "pv_scaleprocess value scale" and both texts are "Process
            // Value Scale".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "pv_scaleprocess value scale",
                "05d2ed06-c2b3-11e2-a405-000c29ddfaa4",
                "Process Value Scale",
                "Process Value Scale"
            );

            return attrBox;

        }
        #endregion


        #region do01DO01
        /// <summary>
        /// Its label key and texts are identical to those of the root and DO04 batch-information
        /// menus; only the identifier string differs, so code that must tell these three menus
        /// apart cannot rely on the key or texts alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo01batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlinedo01batch_information_MenuItemList)
            );

            // Only the identifier argument separates this label from the other two
            // batch-information labels.
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "batchbatch information",
                "05cbc124-c2b3-11e2-87d9-000c29ddfaa4",
                "Batch Information",
                "Batch Information"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in Sensor06
        #region process_values
        /// <summary>
        /// Builds the process-values dialog under sensor 6; sensors 1, 2 and 4 have dialogs of the
        /// same shape that differ only in item-list type, key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_cond06_MenuItemList)
            );

            // The key pairs "meas_cond06" with "process values", which keeps it distinct from the
            // sensor 1, 2 and 4 keys even though all four menus show "Process values".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "meas_cond06process values",
                "00ef3f32-c2b3-11e2-9752-000c29ddfaa4",
                "Process values",
                "Process values"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in do_08
        #region sp_d_08_descr
        /// <summary>
        /// Builds the "from DO 08" dialog; the DO 03 method further down has the same layout, and
        /// the two differ only in item-list type, key, identifier and texts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_08_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlineiofrom_do_08_MenuItemList)
            );

            // Both texts are "from DO 08", which differs in case from the key's "from do 08".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "sp_d_08_descrfrom do 08",
                "061a7d76-c2b3-11e2-9687-000c29ddfaa4",
                "from DO 08",
                "from DO 08"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in Device
        #region software_revision
        /// <summary>
        /// Builds the device-information dialog; its region is named software_revision, while the
        /// key carries "software_revisiondevice information".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinepbdevice_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            // The item-list type named here decides the entries of the device-information dialog;
            // this method fixes only its access, style and label.
            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlinepbdevice_information_MenuItemList)
            );

            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "software_revisiondevice information",
                "05c49500-c2b3-11e2-bc72-000c29ddfaa4",
                "Device information",
                "Device information"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in Sensor1
        #region process_values
        /// <summary>
        /// Builds the sensor 1 process-values dialog with the same five decorators as the sensor 6
        /// one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pbb_onlinesensor_1pbb_onlineprocess_valuesmeas_ph01_MenuItemList)
            );

            // Key "meas_ph01process values"; both texts are "Process values".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "meas_ph01process values",
                "005dd4a3-c2b3-11e2-b2c2-000c29ddfaa4",
                "Process values",
                "Process values"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in DI07
        #region out_d
        /// <summary>
        /// Builds the DI07 output dialog; the AI08 output menu below has the same texts ("Output")
        /// but a different key, "outoutput" instead of "out_doutput".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi07output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            // The DI07 output item-list type; the attributes here keep the read access and dialog
            // style fixed whatever that list contains.
            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlinedi07output_MenuItemList)
            );

            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "out_doutput",
                "05d2ecf6-c2b3-11e2-8e0c-000c29ddfaa4",
                "Output",
                "Output"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in AI11
        #region out_scale
        /// <summary>
        /// Builds the AI11 output-scale dialog in the same five-slot form.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai11output_scale_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlineai11output_scale_MenuItemList)
            );

            // Key "out_scaleoutput scale"; both texts are "Output Scale".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "out_scaleoutput scale",
                "05da18f1-c2b3-11e2-9ac8-000c29ddfaa4",
                "Output Scale",
                "Output Scale"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in Sensor5
        #region sensor5
        /// <summary>
        /// Unlike every other method here, returns six decorators: the item list is dynamic and a
        /// dependency attribute links this menu to one parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5_Attrs()
        {
            // Six slots, one more than the other methods, to make room for the dependency in slot
            // 4; the label therefore moves from slot 4 to slot 5.
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[6];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            // The dynamic list attribute takes the item-list type the same way the constant one
            // does, so only the attribute class changes the handling of the sensor 5 entries.
            attrBox[3] = new DynamicEDDMenuValueListAttribute(
                 typeof(online_pbb_onlinesensor_5_MenuItemList)
            );

            // Pairs the dependency type with a one-element array holding the path
            // "$.Parameters.sensor05.sensor05_active_sensor_type"; a rename of that parameter has
            // to be mirrored in this string, because the compiler does not check it.
            attrBox[4] = new DependencyAttribute(
                typeof(online_pbb_onlinesensor_5_global_dep),
                new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" }
            );

            // The label must sit in the last slot, index 5; assigning it to index 4 would
            // overwrite the dependency and leave index 5 null.
            attrBox[5] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "sensor05sensor 5",
                "0026e61e-c2b3-11e2-a681-000c29ddfaa4",
                "Sensor 5",
                "Sensor 5"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in do_03
        #region sp_d_03_descr
        /// <summary>
        /// Builds the "from DO 03" dialog with the same layout as the DO 08 one above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineiofrom_do_03_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlineiofrom_do_03_MenuItemList)
            );

            // Key "sp_d_03_descrfrom do 03"; both texts are "from DO 03".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "sp_d_03_descrfrom do 03",
                "061a7d5c-c2b3-11e2-a352-000c29ddfaa4",
                "from DO 03",
                "from DO 03"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in Sensor2
        #region process_values
        /// <summary>
        /// Builds the sensor 2 process-values dialog; its key "meas_oxygen02process values"
        /// separates it from the other sensors' process-values menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_oxygen02_MenuItemList)
            );

            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "meas_oxygen02process values",
                "008b2632-c2b3-11e2-b75e-000c29ddfaa4",
                "Process values",
                "Process values"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in AI13
        #region simulation
        /// <summary>
        /// Builds the AI13 simulation dialog; although its subject is simulation, the access is
        /// Read like every other menu in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai13simulation_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlineai13simulation_MenuItemList)
            );

            // The key starts with "simulate", not with the region name "simulation", and is
            // followed by "simulation", giving "simulatesimulation".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "simulatesimulation",
                "06076aad-c2b3-11e2-b935-000c29ddfaa4",
                "Simulation",
                "Simulation"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in DO04
        #region batch_information
        /// <summary>
        /// Builds the DO04 batch-information dialog, the third menu whose key and texts match the
        /// root and DO01 batch-information labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo04batch_information_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlinedo04batch_information_MenuItemList)
            );

            // Only the identifier string here differs from the other two batch-information labels.
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "batchbatch information",
                "05cbc13c-c2b3-11e2-8f3b-000c29ddfaa4",
                "Batch Information",
                "Batch Information"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in Sensor4
        #region process_values
        /// <summary>
        /// Builds the sensor 4 process-values dialog with the same decorators as sensors 1, 2 and
        /// 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_cond04_MenuItemList)
            );

            // Key "meas_cond04process values" shares its "meas_cond" start with the sensor 6 key,
            // and only the digits tell the two apart.
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "meas_cond04process values",
                "00b850b2-c2b3-11e2-bb90-000c29ddfaa4",
                "Process values",
                "Process values"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in do05
        #region sp_d_dinput
        /// <summary>
        /// Builds the do05 input dialog; the method name says "input" while the region is
        /// "sp_d_dinput" and the key is "sp_dinput".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo05input_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlinedo05input_MenuItemList)
            );

            // Both texts are "Input".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "sp_dinput",
                "05d07be6-c2b3-11e2-aacc-000c29ddfaa4",
                "Input",
                "Input"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in AI08
        #region outout
        /// <summary>
        /// Builds the AI08 output dialog, which shows the same "Output" texts as the DI07 output
        /// menu but under its own key and identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08output_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pb_onlineai08output_MenuItemList)
            );

            // Key "outoutput" differs from the DI07 key "out_doutput", so the two Output menus can
            // be looked up separately.
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "outoutput",
                "05d07c12-c2b3-11e2-bfb3-000c29ddfaa4",
                "Output",
                "Output"
            );

            return attrBox;

        }
        #endregion
        #endregion


        #region Menus in do_07
        #region do07DO 07
        /// <summary>
        /// Builds the DO 07 dialog under the function blocks; like the other five-slot methods, it
        /// returns a new array on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_07do07_Attrs()
        {
            // Five slots, so adding a dependency here as sensor 5 does would first require raising
            // this to six.
            DataObjectDecoratorAttributeBase[] attrBox = new DataObjectDecoratorAttributeBase[5];

            attrBox[0] = new EDDMenuConstraintAttribute();

            attrBox[1] = new ConstantEDDMenuAccessAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read
            );

            attrBox[2] = new ConstantEDDMenuStyleAttribute(
                 global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu_Dialog
            );

            // The item-list type follows the same name pairing as the method: "_Attrs" becomes
            // "_MenuItemList".
            attrBox[3] = new ConstantEDDMenuValueListAttribute(
                typeof(online_pbb_onlinefunction_blockspbb_onlinedo_07do07_MenuItemList)
            );

            // Key "do07do 07"; both texts are "DO 07".
            attrBox[4] = new ConstantLabelAttribute(
                "DeviceModelResources",
                "do07do 07",
                "02bb4ca0-c2b3-11e2-b392-000c29ddfaa4",
                "DO 07",
                "DO 07"
            );

            // The caller receives sole use of this array; no field keeps it, so repeated calls
            // never share the same array.
            return attrBox;

        }
        #endregion
        #endregion
        #endregion
    }

}
