/*
 * Static builder methods for a partial online-session class, each returning a new array of
 * decorator attributes that describes one menu or image entry of the device model. The four
 * head-tab pages combine an EDD menu constraint, head-tab style, read access, the nested type that
 * lists their items, a constant label from "DeviceModelResources" and a user-level validity
 * attribute keyed to one shared parameter path. The table-style menu instances use
 * NoConstraintsAttribute with only style, read access and their own item-list type. The image
 * entries pair NoConstraintsAttribute with a file name from "ImageResources". The only shared
 * state is one static readonly string, and no builder depends on another having run first.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Validators;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Persistence;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using EDDConstraints = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using EDDAttributes = CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using ProtocolSpecific = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CDI = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using HART = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDI.CDIOnlineSessionBase
    {
        /// <summary>
        /// Parameter path given to every UserLevelValidityAttribute in this file. All four head-tab
        /// builders read this one field, so a change to the path belongs here and not in each
        /// array.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";

        #region Menu data
        /// <summary>
        /// Event-class configuration head tab. Its label uses the "EventLevel" key with the text
        /// "Diagnostic behavior", and its user-level attribute gets 1 together with the shared
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_2103231102_88989553_1_Attrs()
        {
            // A new array and new attribute objects are made on every call. A caller that changes
            // the returned array therefore leaves later results unchanged, and the same holds for
            // every builder below.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDConstraints.EDDMenuConstraintAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HeadTab),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_2103231102_88989553_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "164f1c73-3758-15e7-3045-f114998dbcc0", "Diagnostic behavior", "no description available"),
				new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The array goes back as the base attribute type, so mixing constraint, style, access,
			// label and validity attributes in one list needs no cast.
			return attrs;
		}

        /// <summary>
        /// Plant formula values head tab. It differs from the other three head tabs in two ways: it
        /// adds NotPrintableAttribute, and it passes 4 instead of 1 as the first user-level
        /// argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulaValues_2116885943_1011189841_1_Attrs()
        {
            // The element order matches the other head tabs, with NotPrintableAttribute placed
            // between the menu constraint and the style. Keep this order when adding attributes so
            // the four arrays stay easy to compare.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDConstraints.EDDMenuConstraintAttribute(),
				new NotPrintableAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HeadTab),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaValues_2116885943_1011189841_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "0c181028-2811-d504-0715-22b4d0bbe1fa", "Calculated values", "no description available"),
				new EDDAttributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
			};
			// The result holds seven attributes, one more than the six-element head-tab arrays
			// next to it.
			return attrs;
		}

        /// <summary>
        /// External compensation head tab. It has the same six attributes as the event-class page;
        /// only the item-list type, the "ExternalCompensation" label key and its text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_2122264506_674031161_1_Attrs()
        {
            // The user-level argument of 1 here matches the event-class and system-units pages, so
            // these three share whatever rule that value selects.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDConstraints.EDDMenuConstraintAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HeadTab),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "8db6d7be-6426-cc04-e32d-fc1af1f72569", "External compensation", "no description available"),
				new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			// The builder returns the array as built, with no step that filters or merges it with
			// other attributes.
			return attrs;
		}

        /// <summary>
        /// System units head tab. Its shape is again identical to the event-class page, with the
        /// "SystemUnits" key and the "System units" label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_2147081944_502244147_1_Attrs()
        {
            // The list type named in the value-list attribute is the one link between this page
            // and the items it shows. Renaming that nested type means updating this typeof as
            // well.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new EDDConstraints.EDDMenuConstraintAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.HeadTab),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_2147081944_502244147_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "50425e02-2d1a-e00e-75d1-92a1cbb4e10d", "System units", "no description available"),
				new EDDAttributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}

        /// <summary>
        /// Root image entry. It carries no style, access or label attributes, only
        /// NoConstraintsAttribute and a path to "Promag100.gif" in "ImageResources".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // The image path is given as a resource set name plus a file name, not as a
            // file-system path.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "Promag100.gif"),
			};
			return attrs;
		}

        /// <summary>
        /// Right-side area image. It has the same two-attribute shape as the root image and points
        /// to "ehlogo.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_796014953_1123186231_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif"),
			};
			return attrs;
		}

        /// <summary>
        /// Left-side area image. It has the same two-attribute shape and points to
        /// "promag100_small.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1908896312_1123186231_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif"),
			};
			return attrs;
		}

        /// <summary>
        /// SystemUnit table menu. It uses NoConstraintsAttribute instead of the EDD menu
        /// constraint, and it has neither a label nor a user-level attribute, unlike the head-tab
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
        {
            // All table-style builders share these four attributes in this order and differ only
            // in the typeof argument.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Flow table menu. It holds the four table-style attributes, with its items from
        /// Flow_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// First of five ModuleInfo table menus. Each instance number names its own nested
        /// _MenuItemsList type, so instance 1 lists only the items of
        /// ModuleInfo_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Second ModuleInfo instance. It matches instance 1 except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Third ModuleInfo instance. It matches instance 1 except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Fourth ModuleInfo instance. It matches instance 1 except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Fifth ModuleInfo instance. It matches instance 1 except for the list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Device table menu. It has the same four table-style attributes, with its own item-list
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// First of three TotalInventoryCounter table menus. Like ModuleInfo, each instance points
        /// to a separate nested list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Second TotalInventoryCounter instance. Only the list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Third TotalInventoryCounter instance. Only the list type differs from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Standard table menu, using the same four-attribute table pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Display table menu, using the same four-attribute table pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// MIDSensor table menu, using the same four-attribute table pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Profinet table menu, using the same four-attribute table pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Profinet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Profinet_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// Supervision table menu, using the same four-attribute table pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)),
			};
			return attrs;
		}

        /// <summary>
        /// CDIEthernet table menu. It has the same four table-style attributes as the other
        /// instances, with its items from CDIEthernet_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new EDDAttributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
				new EDDAttributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new EDDAttributes.ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList)),
			};
			// Like every builder here, it returns a new four-element array on each call.
			return attrs;
		}

        #endregion
    }
}
