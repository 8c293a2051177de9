/*
 * Builds the array of CoDIA data-object decorator attributes for one menu each, as private static
 * helpers of this offline Profibus session class. Each call allocates and returns a new array, so
 * no instance is shared between callers. All 24 methods fill slot 0 with NoConstraintsAttribute,
 * slot 1 with the EditDeviceTable menu style and slot 2 with ReadWrite access. The three
 * Download_Dataset methods then add a dynamic value-list type and a DependencyAttribute on two
 * parameter paths, in a five-slot array. The other 21 add only a constant value-list type, in a
 * four-slot array.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {
        /// <summary>
        /// Clone menu: it needs five slots because it carries both a value-list type and a
        /// dependency, unlike the four-slot menus from MIDSensor on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
        {
            // The length is fixed when the array is created, so adding an attribute means raising
            // 5 as well. Assigning attrs[5] here compiles but throws IndexOutOfRangeException at
            // runtime. A slot left unassigned would be returned as null.
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[5];
            // Slots 0 to 2 hold the same three attributes in the same order in every method of
            // this class, so style and access always sit at indexes 1 and 2.
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The value list is passed as a Type, not an instance. This is the dynamic variant;
            // the four-slot menus below use ConstantEDDMenuValueListAttribute instead.
            attrs[3] = new DynamicEDDMenuValueListAttribute(
                typeof(Download_Dataset_Clone_MenuItemsList));
            // Pairs the dependency type with two path strings. These are plain literals that the
            // compiler does not check, so renaming PulseFrequencyState_ActInstance or
            // Promag200Transducer_ActInstance elsewhere leaves these strings unchanged.
            attrs[4] = new DependencyAttribute(
                typeof(Download_Dataset_Clone_DynamicInstanceDep), 
                new string[] { "$.Parameters.PulseFrequencyState_ActInstance", 
                 "$.Parameters.Promag200Transducer_ActInstance" });
            // The array is newly built on each call, so a caller that replaces an entry does not
            // affect the next call.
            return attrs;
        }

        /// <summary>
        /// Restore menu: same five-slot layout as Clone. Only the value-list type and the
        /// dependency type differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Restore's own value-list type. Sharing Clone's type here would give both menus the
            // same entries.
            attrs[3] = new DynamicEDDMenuValueListAttribute(
                typeof(Download_Dataset_Restore_MenuItemsList));
            // Same two paths as Clone and NotSameDevice. Each method has its own array literal, so
            // editing one list leaves the other two as they are.
            attrs[4] = new DependencyAttribute(
                typeof(Download_Dataset_Restore_DynamicInstanceDep), 
                new string[] { "$.Parameters.PulseFrequencyState_ActInstance", 
                 "$.Parameters.Promag200Transducer_ActInstance" });
            return attrs;
        }

        /// <summary>
        /// Restore_NotSameDevice menu: the third and last five-slot builder, with its own
        /// value-list and dependency types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new DynamicEDDMenuValueListAttribute(
                typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList));
            // Watches the same two parameter paths as the other Download_Dataset menus. Only the
            // dependency type named here differs.
            attrs[4] = new DependencyAttribute(
                typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), 
                new string[] { "$.Parameters.PulseFrequencyState_ActInstance", 
                 "$.Parameters.Promag200Transducer_ActInstance" });
            return attrs;
        }

        /// <summary>
        /// MIDSensor menu: first of the four-slot builders. It has no DependencyAttribute, only a
        /// fixed value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            // Four slots match indexes 0 to 3 below. Adding a dependency here would need the
            // length raised to 5, as in the Download_Dataset methods.
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // Uses ConstantEDDMenuValueListAttribute rather than the dynamic variant used for the
            // three Download_Dataset menus.
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Supervision menu: same four-slot layout as MIDSensor, with only the value-list type
        /// changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Supervision_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// PulseFrequencyState menu, instance 1. PulseFrequencyState_ActInstance, which the
        /// Download_Dataset dependencies watch, is not referenced in this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Standard menu: four slots, its own constant value-list type and no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Standard_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// DigitalInput menu, instance 1. Instance 2 below is built the same way and differs only
        /// in its value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(DigitalInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// DigitalInput menu, instance 2. Its value-list type must stay distinct from instance 1's,
        /// or both menus would carry the same list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(DigitalInput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// ManufacturerTrdHeader menu: the same fixed four-slot pattern, with its own value-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// SystemUnit menu: four slots and no dependency, like every builder from MIDSensor onward.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Device menu: the same style, access and constraint attributes as the rest, with its own
        /// value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Device_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Totalizer menu, instance 1. Instances 2 and 3 follow with the same layout, and each
        /// names its own value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Totalizer_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Totalizer menu, instance 2. Only the type in slot 3 differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Totalizer_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Totalizer menu, instance 3: the last of the three totalizer builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Totalizer_Menu_Instance_3_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Display menu: four slots, ending in a constant value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Display_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Trend menu: the same four-slot pattern with its own value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(Trend_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// ModuleInfo menu, instance 1. Five ModuleInfo builders follow one another and differ only
        /// in the value-list type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(ModuleInfo_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// ModuleInfo menu, instance 2: the same layout as instance 1, with only the slot 3 type
        /// changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(ModuleInfo_Menu_Instance_2_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// ModuleInfo menu, instance 3: the same four-slot pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(ModuleInfo_Menu_Instance_3_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// ModuleInfo menu, instance 4: the same four-slot pattern with its own value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(ModuleInfo_Menu_Instance_4_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// ModuleInfo menu, instance 5: the last ModuleInfo builder in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(ModuleInfo_Menu_Instance_5_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// AnalogInput menu, instance 1. Its layout is identical to the other four-slot builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(AnalogInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// AnalogInput menu, instance 2: the last builder here. It differs from instance 1 only in
        /// its value-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs
                = new DataObjectDecoratorAttributeBase[4];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditDeviceTable);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
            // The value-list type for instance 2. Copying this method for a new menu means
            // changing this type, or the new menu carries instance 2's list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(
                typeof(AnalogInput_Menu_Instance_2_MenuItemsList));
            return attrs;
        }
    }
}
