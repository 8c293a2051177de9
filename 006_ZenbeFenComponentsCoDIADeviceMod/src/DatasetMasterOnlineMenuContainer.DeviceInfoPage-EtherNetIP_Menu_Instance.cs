/*
 * Supplies the decorator-attribute sets for a group of menus, images and menu instances of the
 * online device model, as private static factory methods on the partial
 * DatasetMasterOnlineMenuContainer class. Each method allocates a new array, fills every slot with
 * newly built attributes and returns it, so no attribute object is shared between calls and this
 * part of the class keeps no state. A menu set combines a constraint marker, a style, an access
 * value, the type that lists the menu's items, a resource-backed label and a user-level rule.
 * Image sets pair a no-constraints marker with an image path. Menu instance sets keep the menu
 * parts but carry no label or user-level rule, and one menu differs by using a dynamic item list
 * plus a dependency on a device parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase 
    {
        
        
        #region Custom Menus
        
        /// <summary>
        /// Builds the six attributes for the device information page. The array length must equal
        /// the number of slots written. Adding an attribute without enlarging the array throws
        /// IndexOutOfRangeException at the new index. Enlarging the array without filling the new
        /// slot leaves a null entry in the returned set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            // The style is a flag combination built with bitwise OR, so one value carries both
            // Register and OperatingMenu. The menus in this region pair OperatingMenu with either
            // Register or Column.
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            // The item list is given as a Type, not an instance, so the menu's entries are defined
            // by that type and not by this method; renaming that type means updating this typeof
            // as well.
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList)));
            // The first two arguments name the resource set and key; the resource set
            // "DeviceModelResources" is the same for every label in this file. They are followed
            // by an identifier string and then plain texts for the caption and description.
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "354c2a3a-050d-f9c9-777f-ccb3a57f8e93", "Device information", "no description available"));
            // Pairs a numeric level with the _String_Parameters_LocalUserLevel member. The levels
            // in this file run from 1 to 4: 1 here, 2 for heartbeat monitoring, 3 for density
            // adjustment, and 4 for calf compensations and supervision.
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            // Same six-slot layout as the device information page, except that Column replaces
            // Register in the style flags.
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "Management", "ebf3ddf2-c3dc-cba7-a21c-643627165a5a", "Management", "no description available"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "3e5e4a75-5028-3c06-19f5-2c08061826f2", "Density adjustment", "no description available"));
            // Density adjustment is the only menu here tied to level 3. Changing this number
            // alters only the user-level rule, not the label or the item list.
            a[5] = (new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        /// <summary>
        /// First of three totalizer expert page sets (_1, _2, _3) that differ only in the item list
        /// type at index 3. The label key, identifier string and texts are identical across all
        /// three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359bb", "Totalizer", "Page for Totalizer setup menu"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        /// <summary>
        /// Identical to the _1 set except that the item list type ends in _2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359bb", "Totalizer", "Page for Totalizer setup menu"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        /// <summary>
        /// Identical to the _1 and _2 sets except that the item list type ends in _3. A change to
        /// the shared label has to be repeated in all three methods to keep them identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359bb", "Totalizer", "Page for Totalizer setup menu"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "c172292f-343a-4df4-11ea-3d04e73a1a3e", "Heartbeat Monitoring", "no description available"));
            // Heartbeat monitoring is the only menu here at level 2; the rest of the set follows
            // the Register layout.
            a[5] = (new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        /// <summary>
        /// The only menu set with seven attributes. A dependency entry is inserted at index 4,
        /// which pushes the label to index 5 and the user-level rule to index 6. The array size of
        /// 7 has to track that insertion.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[7];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            // Unlike the other menus, the item list is dynamic. Besides the list type, it takes
            // two bool arrays, each holding a single false element.
            a[3] = (new DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[] {false}, new bool[] {false}));
            // Binds the dependency type to the parameter path
            // "Parameters.C4W_Mode2OscillationControl_1". The path is a plain string, so the
            // compiler does not check it against the parameter it names, and a rename elsewhere
            // will not be flagged here.
            a[4] = (new DependencyAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] {"Parameters.C4W_Mode2OscillationControl_1"}));
            a[5] = (new ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "33211d3e-0647-6739-430e-7d0239f7f70e", "Torsion oscillation damping ", "no description available"));
            a[6] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "3b180e00-c711-f6dd-d08a-d096a197b382", "Measurement mode", "no description available"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)));
            // Uses the same resource key "TotalizerX" as the three totalizer expert pages, but a
            // different identifier string and description. The label here is therefore a separate
            // entry from theirs, not a shared one.
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cbb794fa-f5fb-07cd-cdb1-ea94a66b3f3d", "Totalizer", "no description available"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "30d51f3e-3e40-451e-1e0d-915d38bfa39a", "External compensation", "no description available"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "44141e64-5b6e-594f-cdb4-d6a37991a188", "Oscillation frequency", "no description available"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Register | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "390f243f-367e-51d5-d6b6-d1a29a629fad", "Calf compensations", "no description available"));
            // Calf compensations sits at level 4, the same as supervision below, which is the
            // highest level used in this file.
            a[5] = (new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            // Supervision uses the Column style at level 4, while calf compensations uses Register
            // at the same level.
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "Supervision", "c7c3d0f2-0c1c-05d6-a379-e7a38b963c3a", "Supervision", "no description available"));
            a[5] = (new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel));
            return (a);
        }
        
        /// <summary>
        /// Column-style menu at level 1 with the standard six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[6];
            a[0] = (new EDDMenuConstraintAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)));
            a[4] = (new ConstantLabelAttribute("DeviceModelResources", "Expert", "55764da4-9da1-a379-fbde-4606f5ed0afe", "Expert", "no description available"));
            a[5] = (new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel));
            return (a);
        }
        #endregion
        #region Images
        
        /// <summary>
        /// Image sets hold two attributes. Unlike the menus, they start with NoConstraintsAttribute
        /// rather than EDDMenuConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            a[0] = (new NoConstraintsAttribute());
            // The image is named by a resource set, "ImageResources", and a file name. The root
            // image uses a .jpg file, while the two area images below use .gif files.
            a[1] = (new ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg"));
            return (a);
        }
        
        /// <summary>
        /// Right-hand area image: the same two-slot layout as the root image, with a different file
        /// name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            a[0] = (new NoConstraintsAttribute());
            a[1] = (new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"));
            return (a);
        }
        
        /// <summary>
        /// Left-hand area image: the same two-slot layout, with its own file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[2];
            a[0] = (new NoConstraintsAttribute());
            a[1] = (new ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif"));
            return (a);
        }
        #endregion
        #region Menu Instances
        
        /// <summary>
        /// Menu instance sets keep four attributes: a no-constraints marker, the style, the access
        /// value and the item list type. Because no label or user-level rule is attached here,
        /// these attributes give an instance no caption and no level check of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = (new NoConstraintsAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(HeartbeatTechnology_Menu_Instance_1_MenuItemsList)));
            return (a);
        }
        
        /// <summary>
        /// Same four-slot layout as the heartbeat instance; only the item list type at index 3
        /// differs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() {
            DataObjectDecoratorAttributeBase[] a = new DataObjectDecoratorAttributeBase[4];
            a[0] = (new NoConstraintsAttribute());
            a[1] = (new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Column | EnumMenuStyle.OperatingMenu));
            a[2] = (new ConstantEDDMenuAccessAttribute(0));
            a[3] = (new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList)));
            return (a);
        }
        #endregion
    }
}
