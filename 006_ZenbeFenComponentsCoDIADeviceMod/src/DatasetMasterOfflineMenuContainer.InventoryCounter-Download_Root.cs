/*
 * Builds, for each menu and image data object of the offline menu container, the array of
 * decorator attributes the CoDIA data-object framework attaches to it. Each private static _Attrs
 * method allocates an array of exact length, fills its slots by index and returns it, so every
 * call yields new attribute instances. No state is shared beyond reading
 * _String_Parameters_LocalUserLevel. Menu entries share one slot layout: constraint, style,
 * access, item-list type, label, user-level validity. Two entries instead use a dynamic item list
 * tied by a DependencyAttribute to a parameter path, and Download_Root also drops the label and
 * user-level slots.
 */
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using Frameworks = CoDIA.Extension.Frameworks;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// The container of menu data objects.
    /// </summary>
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        #region CreateAttributes
        
        #region Offline_InventoryCounter_1963813280_882533553_1
        /// <summary>
        /// Decorators for the InventoryCounter menu, a plain Menu-style entry whose children come
        /// from a fixed item-list type; the suffix digits in the name are kept as they stand and
        /// must match the item-list type name used below.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // The array length must equal the number of slots filled below (here 6, indices 0 to
            // 5); adding a decorator without growing the length throws IndexOutOfRangeException,
            // and shrinking it without removing a slot does the same.
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 holds the menu constraint; every menu entry in this file uses
            // EDDMenuConstraintAttribute here, while image entries and Download_Root use
            // NoConstraintsAttribute instead.
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            // The child entries are named by a Type rather than listed inline, so the menu's
            // contents change only by editing that item-list type, never this method.
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // The label is looked up in the DeviceModelResources set under key InventoryCounter;
            // the identifier string and the two literal texts (label and description) travel with
            // it unchanged.
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "35452e30-037a-eddd-efcc-09bbacae8e7d", "Inventory counter", "Menu for the inventory counter");
            // The first argument is 3 here, whereas most entries in this file pass 1; the second
            // argument, _String_Parameters_LocalUserLevel, is the same class member in every
            // user-level slot.
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_DeviceInfoPage_1976468916_233893268_1
        /// <summary>
        /// Decorators for the device information page, which unlike InventoryCounter uses the
        /// TablePageEntry style.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            // The resource key DeviceInformationX differs from the literal label text, so a search
            // by visible text will not find this key.
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17212842-4947-07d1-cdc6-a38495ab929a", "Device information", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_Management_1978406533_1354255253_1
        /// <summary>
        /// Decorators for the Management menu, same layout as InventoryCounter but with level value
        /// 1 in the validity slot.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Management_1978406533_1354255253_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1978406533_1354255253_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "e2e7dee9-fc00-c5a1-9fa4-ce212d2e1431", "Management", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1
        /// <summary>
        /// First of three TotalInventoryCounterExpertPage variants (_1, _2, _3) whose bodies differ
        /// only in the item-list type passed in slot 3.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // Same resource key TotalizerX and identifier string as variants _2 and _3, so all
            // three pages show the same label; a change to one label must be repeated in the
            // others to keep them alike.
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fe", "Totalizer", "Page for Totalizer setup menu");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2
        /// <summary>
        /// Second TotalInventoryCounterExpertPage variant; everything except the item-list type is
        /// identical to variant _1.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // Label arguments repeat those of variant _1 exactly.
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fe", "Totalizer", "Page for Totalizer setup menu");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3
        /// <summary>
        /// Third TotalInventoryCounterExpertPage variant; again only the item-list type differs.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // Label arguments repeat those of variants _1 and _2 exactly.
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e149340e-3b81-4344-5a0c-6303230ce9fe", "Totalizer", "Page for Totalizer setup menu");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1
        /// <summary>
        /// Decorators for the heartbeat monitoring page, a TablePageEntry that passes level value 2
        /// in the validity slot.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_2010047372_1333331210_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "a2cbb468-483c-36fe-21f1-3def06fbd455", "Heartbeat Monitoring", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_OscillationDamping2_2014334775_882679735_1
        /// <summary>
        /// Decorators for the torsion oscillation damping menu, the only menu entry here whose
        /// child list is dynamic and whose array therefore has 7 slots instead of 6.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationDamping2_2014334775_882679735_1_Attrs()
        {
            // Length 7 accounts for the extra DependencyAttribute in slot 4, which pushes the
            // label to slot 5 and user-level validity to slot 6.
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            // DynamicEDDMenuValueListAttribute takes the item-list type plus flag arrays; here
            // each array holds a single false entry, whereas Download_Root passes one array of two
            // true entries.
            _r[3] = new Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList), 
                new bool[]{ false }, new bool[]{ false });
            // The dependency links the GlobalDep type to the parameter path
            // Parameters.C4W_Mode2OscillationControl_1; the path is a plain string, so the
            // compiler will not catch a renamed or moved parameter.
            _r[4] = new Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), "Parameters.C4W_Mode2OscillationControl_1");
            // The label's literal text ends with a space, which is carried through as given.
            _r[5] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "809b2617-3c4b-080c-3b36-6f1346f92613", "Torsion oscillation damping ", "no description available");
            _r[6] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_MeasurementMode_2014423839_1828870972_1
        /// <summary>
        /// Decorators for the measurement mode menu, a Menu-style entry with the standard six-slot
        /// layout.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "3c102e0e-2d0d-c9d5-cada-fc8f998e8eb2", "Measurement mode", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_OperationTotPage_2014832959_241654728_1
        /// <summary>
        /// Decorators for the operation totalizer page, a TablePageEntry using level value 1.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            // Shares the TotalizerX resource key with the three expert pages but has its own
            // identifier string and description, so the two kinds of pages are labelled from the
            // same key yet are not interchangeable entries.
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c7cabead-b308-f7c0-daca-f9b6b38c9386", "Totalizer", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_ExternalCompensation_2037851406_1828870972_1
        /// <summary>
        /// Decorators for the external compensation menu, a Menu-style entry with the standard
        /// layout and level value 1.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "2c2823cb-3e4b-4005-191b-4a125a5525da", "External compensation", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_OscFrequencyPage_2101347691_469481726_1
        /// <summary>
        /// Decorators for the oscillation frequency page, a TablePageEntry with the standard
        /// layout.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "2a16370a-3d71-5d33-2d4c-f9b99f9b66ac", "Oscillation frequency", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_CalfCompensations_2105053900_1635201968_1
        /// <summary>
        /// Decorators for the CalfCompensations page, which passes level value 4 in the validity
        /// slot, the highest value used in this file.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TablePageEntry);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "283b2c05-434c-3843-25d2-03bb9a9a877d", "Calf compensations", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_AmpSupervision_2144373768_1594876506_1
        /// <summary>
        /// Decorators for the supervision menu, also passing level value 4, though styled as Menu
        /// rather than TablePageEntry.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "c4c7bab9-ef00-0ee0-d8d3-cf7eb09b78b1", "Supervision", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Offline_Expert_2144664700_0_1
        /// <summary>
        /// Decorators for the Expert menu, a Menu-style entry with level value 1.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            _r[0] = new Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessNone);
            _r[3] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
            _r[4] = new Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "928c486c-6cb1-9f66-7776-28e30ffde209", "Expert", "no description available");
            _r[5] = new Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _r;
        }

		#endregion
        #region Root_Image
        /// <summary>
        /// Decorators for the root image: just two slots, a no-constraints marker and the image
        /// path, with no style, access, label or user-level entries.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            _r[0] = new Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // The image is named by resource set ImageResources and a file name, so renaming the
            // image resource means editing this literal.
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promass100.jpg");
            return _r;
        }

		#endregion
        #region AreaMenuImageRight_425078829_2113184250_1_Image
        /// <summary>
        /// Decorators for the right-hand area menu image, following the same two-slot image layout
        /// as Root_Image.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            _r[0] = new Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Picks a different file name from the same ImageResources set.
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
            return _r;
        }

		#endregion
        #region AreaMenuImageLeft_1348997780_2113184250_1_Image
        /// <summary>
        /// Decorators for the left-hand area menu image, again the two-slot image layout.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];
            _r[0] = new Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            // Picks a third file name from ImageResources.
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promass100_small.gif");
            return _r;
        }

		#endregion
        #region Download_Root
        /// <summary>
        /// Decorators for the download root menu, which differs from every other menu entry here:
        /// no menu constraint, full access, a dynamic item list, and no label or user-level
        /// validity slots.
        /// </summary>
        private static Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
        {
            // Length 5 matches the five slots filled below; there is no label or validity slot to
            // account for.
            Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] _r = new Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // NoConstraintsAttribute replaces the EDDMenuConstraintAttribute used by the other
            // menus.
            _r[0] = new Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            _r[1] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            // AccessAll here, while every other menu entry in this file passes AccessNone.
            _r[2] = new Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.AccessAll);
            // Only one flag array is passed, holding two true entries, in contrast to the two
            // single-false arrays in the oscillation damping entry.
            _r[3] = new Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList),
                new bool[]{ true, true });
            // Ties the download menu's dynamic item list to the parameter path
            // Parameters.UpDownloadDatasetParameter through the GlobalDep type; as with the other
            // dependency, the path is an unchecked string.
            _r[4] = new Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter");
            return _r;
        }
		#endregion
        #endregion
    }

}
