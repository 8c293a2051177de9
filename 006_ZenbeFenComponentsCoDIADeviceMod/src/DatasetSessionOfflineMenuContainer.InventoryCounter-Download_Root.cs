/*
 * Builds the decorator-attribute arrays that describe menus, images and a download root for an
 * offline session of this device model. Each private static method allocates a new fixed-size
 * array, fills every slot by index and returns it, so no two calls share an array and a caller
 * that changes one cannot affect another. Menu methods follow one slot layout: a menu constraint,
 * a style, an access setting, the type that lists the menu's items, a resource label and a
 * user-level rule. Two methods use a dynamic item list followed by a dependency on a named
 * parameter. The image methods carry only a no-constraint marker and an image path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Six slots, filled 0 through 5. The value-list slot names the items type whose name
        /// matches this method's prefix, so renaming one means renaming the other. The user-level
        /// rule here takes 3, unlike the 1 used by most menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // The array length must equal the number of slots assigned below. A smaller length
            // throws IndexOutOfRangeException at the first write past the end, and a larger one
            // returns the array with trailing null entries.
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // The label arguments are a resource set name, a resource key, an identifier string, a
            // display text and a description string. Every labeled menu below follows this same
            // argument order.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "35452e30-037a-eddd-efcc-09bbacae8e7d", "Inventory counter", "Menu for the inventory counter");
            // The first argument is the level number. The second is the field
            // _String_Parameters_LocalUserLevel, which every menu in this file passes unchanged.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same six-slot layout as the inventory counter menu, but with style 2 instead of 5 and
        /// user level 1. Its description literal is "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17212842-4947-07d1-cdc6-a38495ab929a", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same shape as the device information page, except for style 5, its own items type and
        /// its own label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Management", "e2e7dee9-fc00-c5a1-9fa4-ce212d2e1431", "Management", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of three totalizer page variants (_1, _2, _3) that differ only in the items type
        /// in slot 3. All three reuse the resource key "TotalizerX" and the same identifier string,
        /// so they carry an identical label over different item lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fe", "Totalizer", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Second totalizer variant. If its label arguments are edited without editing the other
        /// two variants, the three pages will carry different labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fe", "Totalizer", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third totalizer variant, identical to the other two apart from its items type in slot 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fe", "Totalizer", "Page for Totalizer setup menu");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The only menu in this file whose user-level rule takes 2; style 2 and access 1 match the
        /// other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "a2cbb468-483c-36fe-21f1-3def06fbd455", "Heartbeat Monitoring", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Seven slots instead of six, because the dynamic item list is followed by a dependency
        /// entry. This moves the label and the user-level rule to slots 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            // Unlike the constant list, the dynamic list also takes two bool arrays, here with one
            // element each and both set to false.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // The dependency pairs a global-dependency type with the single parameter path
            // "Parameters.C4W_Mode2OscillationControl_1". The path is given only as a string, so
            // the compiler will not catch a misspelling.
            attrs[4] = new DependencyAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1"});
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "809b2617-3c4b-080c-3b36-6f1346f92613", "Torsion oscillation damping ", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Measurement mode menu with style 5, access 1, a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "3c102e0e-2d0d-c9d5-cada-fc8f998e8eb2", "Measurement mode", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Reuses the "TotalizerX" key from the expert totalizer pages, but with a different
        /// identifier string. The label arguments are therefore not identical to those three
        /// despite the shared key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c7cabead-b308-f7c0-daca-f9b6b38c9386", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Takes the same attribute values as the measurement mode menu, apart from its own items
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "2c2823cb-3e4b-4005-191b-4a125a5525da", "External compensation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Oscillation frequency page with style 2, access 1, a constant item list and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "2a16370a-3d71-5d33-2d4c-f9b99f9b66ac", "Oscillation frequency", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// One of two menus in this file whose user-level rule takes 4; the other is the
        /// supervision menu below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "283b2c05-434c-3843-25d2-03bb9a9a877d", "Calf compensations", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Uses style 5 with user level 4; otherwise it has the standard six-slot layout with a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c4c7bab9-ef00-0ee0-d8d3-cf7eb09b78b1", "Supervision", "no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Uses the standard layout with style 5, access 1 and user level 1, plus its own items
        /// type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "928c486c-6cb1-9f66-7776-28e30ffde209", "Expert", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Image entries have no menu constraint, style or access slots. They hold only
        /// NoConstraintsAttribute and an image path made of the resource set "ImageResources" and a
        /// file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            // The file name is a plain string, so the compiler cannot check it against the stored
            // resource names, extension included.
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg");
            return attrs;
        }

        /// <summary>
        /// Right-side area image, with the same two-slot shape as the root image and a different
        /// file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return attrs;
        }

        /// <summary>
        /// Left-side area image, also with two slots and a file name distinct from the root
        /// image's.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
            return attrs;
        }

        /// <summary>
        /// Differs from every menu above: it has no menu constraint, no label and no user-level
        /// rule, so it has five slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            var attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new NoConstraintsAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
            // This is the only access setting of 0 in this file; every labeled menu above passes
            // 1.
            attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
            // The dynamic item list here takes a single bool array with two true entries. The
            // oscillation damping menu instead passes two one-element arrays.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true });
            // The item list depends on the parameter path "Parameters.UpDownloadDatasetParameter".
            // The compiler does not check this string against the parameter's actual name.
            attrs[4] = new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.UpDownloadDatasetParameter"});
            return attrs;
        }
    }
}
