/*
 * Builds the decorator attribute arrays that describe the menus and images of an offline device
 * model in the CoDIA EDD data-object framework. Each private static factory method returns a new
 * array on every call. Each array pairs a constraint attribute with style, access, item-list,
 * label, image or dependency attributes. Four menus are read-only, carry a resource label and have
 * a user-level rule built from the shared parameter path in the static field. The other menus are
 * read-write with no label or level rule, and one download menu takes its item list dynamically
 * and declares a parameter dependency. No method reads instance state, so call order does not
 * matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase {
		/// <summary>
		/// Parameter path shared by every UserLevelValidityAttribute in this file, so all four
		/// level rules pair level 1 with the same parameter. Renaming that parameter means changing
		/// only this string.
		/// </summary>
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		/// <summary>
		/// External compensation menu: the EDD menu constraint, offline style, read-only access and
		/// a fixed item list taken from the nested list type. It also has a label from the
		/// DeviceModelResources set under key ExternalCompensation, with English text and the
		/// literal "no description available", plus the level-1 rule on the shared path.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "0626cd4a-3934-0519-1b4a-125a5525d9db", "External compensation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Same shape as the external compensation menu; only the item-list type and label change.
		/// The label key is DiagnosticsX while its text is "Diagnostics", so keep the key exactly
		/// as written when editing resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "183905cd-ca98-d8b9-d0fb-becd9089acda", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Read-only offline menu for the electrode cleaning circuit. It is built like the two
		/// menus above, with label key ElectrodeCleaningCircuit and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "878d7993-78ce-7f88-ace0-825f6660052f", "Electrode cleaning circuit", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Fourth and last of the read-only, labelled, level-gated menus. Its label key and text
		/// are both "Expert".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "6a4b6e78-9f93-6677-7628-e30ffde20842", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	
		/// <summary>
		/// Image entries use NoConstraintsAttribute and only name a file inside the ImageResources
		/// set, so the three image methods differ only in that file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "promag100.gif")
			};
		}
	
		/// <summary>
		/// Right-hand area image; it uses the same ImageResources set as the root image, with a
		/// different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
			};
		}
	
		/// <summary>
		/// Left-hand area image, pointing at the small variant of the root image file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif")
			};
		}
	
		/// <summary>
		/// Download root menu, read-write and offline. Unlike every other menu here, its item list
		/// is dynamic: it is built from Download_Root_MenuItemsList with a two-element flag array
		/// set to true, true. A DependencyAttribute binds the _GlobalDep type to the parameter path
		/// Parameters.UpDownloadDatasetParameter, declaring that the list depends on that
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Root_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] { true, true }),
				new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] { "Parameters.UpDownloadDatasetParameter" })
			};
		}
	
		/// <summary>
		/// Dataset restore menu: read-write, offline and a constant item list. It has no label or
		/// user-level rule, unlike the four read-only menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Dataset clone menu, identical in shape to the restore menu; only the nested list type
		/// differs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
			};
		}
	
		/// <summary>
		/// EtherNetIP menu instance 1 follows the common read-write pattern. What it shows comes
		/// entirely from its nested list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// First of three total inventory counter menus. They are identical except for the nested
		/// list type, one per instance number, so each instance keeps its own item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Second counter instance; the same attributes as instance 1 with its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Third counter instance; the same attributes with its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Supervision menu instance 1 uses the common read-write, offline, constant-list shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Standard menu instance 1, same shape; editing its contents means editing
		/// Standard_Menu_Instance_1_MenuItemsList, not this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// CDIEthernet menu instance 1, same read-write offline shape with a constant list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Device menu instance 1; no constraint beyond NoConstraintsAttribute and no user-level
		/// rule, so it is not gated like the read-only menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Flow menu instance 1 in the common shape; its items come from its nested list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// MIDSensor menu instance 1, same common shape with its own list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// Display menu instance 1, same common shape.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))
			};
		}
	
		/// <summary>
		/// SystemUnit menu instance 1, the last read-write menu. It uses the same four attributes,
		/// and its list type determines the entries shown.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
				new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))
			};
		}
	
	}
}
