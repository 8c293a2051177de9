/*
 * Builds, for each of several online menus of the device model, a new array of decorator
 * attributes that describes the menu: a menu constraint marker, a display style, VIEW access, the
 * nested type that lists its items, a label and, in all but one method, a user level attribute.
 * Each method is private, static and independent of the others. None keeps state, and each call
 * allocates a new array and new attribute objects, so a caller may change a returned array without
 * affecting later calls. The only value the methods share is the static
 * _String_Parameters_LocalUserLevel, passed to every user level attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the process variables menu, shown as a functional menu with VIEW access.
        /// Every method here fills the slots in the same order, from the constraint marker at index
        /// 0 to the user level attribute at index 5. Adding an attribute therefore means enlarging
        /// the array size as well as writing the new slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // The size must equal the highest index written plus one. Writing attribs[6] into this
            // array would throw IndexOutOfRangeException, and a size of 7 with six writes would
            // leave a null last entry.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            // The value list is given as a Type rather than an instance, so the item list for this
            // menu is the nested MenuItemsList class with the matching name.
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList));
            // The label pairs the DeviceModelResources resource set and a key with an identifier
            // string and two plain text strings. Most menus in this file pass the same placeholder
            // description text.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "ed134639-70c5-d8d2-b205-a9986a9fbccd", "Process variables", "no description available");
            // The numeric argument here is 1. Across this file it takes the values 1, 2, 3 or 5,
            // each paired with the same static user level value.
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the diagnostic behavior menu. It matches the process variables menu
        /// except for its style, which is EditingTable instead of FunctionalMenu; access stays VIEW
        /// and the level argument stays 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "02260b46-cbbc-9f9a-8516-a1e9beb6ede1", "Diagnostic behavior", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the heartbeat base settings menu, styled as an editing table. It passes
        /// level 2, so its user level argument differs from the level 1 menus even though style and
        /// access are the same as theirs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "9e99eb6e-260c-18eb-eb48-02f1f8113975", "Heartbeat base settings", "no description available");
            attribs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the configurable input assembly menu: editing table style, VIEW access
        /// and level 1. The label's display text keeps its trailing space as written.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a1baf7fa-8eac-8053-5921-f9faa31c4653", "Configurable input assembly ", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for one of two administration menus. This one is a functional menu at level
        /// 1. The management menu at the end of the file reuses the Administration resource key,
        /// but with an editing table style, level 2 and a different identifier string, so the two
        /// can be told apart only by their item list type and the remaining arguments.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1804139763_121608337_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1804139763_121608337_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "090f44d9-f8d4-b9ca-ab06-cb9e90a2a9ed", "Administration", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the sensor menu: editing table style, VIEW access and level 1, with the
        /// Sensor resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Sensor", "993c626d-605b-3933-1d63-6357507685a3", "Sensor", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the first of three menus labelled with the VerificationPerforming key.
        /// This one is an editing table at level 2. The other two use a functional menu style. All
        /// three pass different identifier strings and different item list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-0d02-e433-100bdcf90c5d", "Performing verification ", "no description available");
            attribs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the measured values menu: editing table style and level 1, labelled with
        /// the MeasuredValueX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "aab90010-030e-d699-81bb-8ba79e9d9470", "Measured values", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the sensor electronic module menu, a functional menu that passes level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "295b6f70-a8c8-a294-8dc5-897b85beaef9", "Sensor electronic module", "no description available");
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the electrode cleaning circuit menu, a functional menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1869087087_135147147_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "a29fe1a8-972e-e20b-e210-0707212a277c", "Electrode cleaning circuit", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the coating test points page, a functional menu. It passes level 5, the
        /// largest level argument in this file. Its label key and display text are spelled
        /// differently from the other labels here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CoatingTestPointsPage_1903038356_235662438_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CoatingTestPointsPage_1903038356_235662438_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_CoatingTestPointsPage", "616eb678-a990-8ca3-5cbb-84be7e441312", "CoatingTestPointsPage", "no description available");
            // Level 5 here against 1, 2 or 3 elsewhere, with the same static user level value as
            // every other method.
            attribs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the second VerificationPerforming menu, a functional menu at level 2,
        /// with its own item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "7d499dc2-9bd2-bfae-7de1-9901f006053e", "Performing verification ", "no description available");
            attribs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the third VerificationPerforming menu, also a functional menu at level 2.
        /// It differs from the menu above only in its item list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "a39ce2ec-c496-13fe-de33-0b0bd7fb0d5d", "Performing verification ", "no description available");
            attribs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the device information menu styled as an editing table at level 1. The
        /// device information page below uses the same DeviceInformationX key but a functional menu
        /// style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "c4ddf2ba-cebd-a7a5-83c4-b89aadada5b9", "Device information", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the inventory counter menu: editing table style and level 3. It is the
        /// only menu here whose description argument is an actual sentence instead of the shared
        /// placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "18e66ff7-0710-cfdc-b6e3-b6a162acb6ea", "Inventory counter", "Menu for the inventory counter");
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the device information page, a functional menu at level 1 that shares its
        /// label key and display text with the editing table menu above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FunctionalMenu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2a2d3c11-faed-c977-7fcc-b3a57f8e92e4", "Device information", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Attributes for the extended order code record, the only menu here styled as a table row
        /// and the only one built without a user level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_Attrs()
        {
            // Five slots instead of six, because no UserLevelValidityAttribute is added. Code that
            // reads index 5 from every returned array would fail on this one with
            // IndexOutOfRangeException.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TableRow);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_896738495_1976468916_1_MenuItemsList));
            // The label text contains an @1 marker, and the description is Record rather than the
            // placeholder used by the other menus.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "bfe8fbcb-02c5-aba6-69f4-cfb9c77c448c", "Extended order code @1", "Record");
            return attribs;
        }

        /// <summary>
        /// Attributes for the management menu, an editing table at level 2 labelled with the
        /// Administration key. It is distinct from the functional administration menu above and
        /// uses its own identifier string and item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EditingTable);
            attribs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.VIEW);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "d0e8fbd3-d0ce-ab8f-90cd-a595165a4d9e", "Administration", "no description available");
            attribs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attribs;
        }

    }
}
