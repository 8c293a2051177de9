/*
 * Builds, on demand, the decorator attribute arrays that describe this offline session's menus and
 * images, with one static method per object and a freshly allocated array on each call. Labelled
 * menus get six slots: a menu constraint, a style and an access value cast from integers, a
 * constant item-list type, a localized label, and a user-level check tied to the parameter path
 * held in _String_Parameters_LocalUserLevel. Image entries pair a no-constraints marker with an
 * image path inside a resource set. The download root alone swaps the constant item list for a
 * dynamic one and adds a dependency on a dataset parameter path, so its contents are tied to that
 * parameter rather than fixed.
 */
using System.Linq;

using CoDIA.Extension.Frameworks;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.DataTypes.SharedDataPersistence;
using CoDIA.DataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using CoDIA.DataTypes.Extension;
using CoDIA.DataTypes.Extension.Standards;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.Exceptions;
using CoDIA.Extension.EDDDataTypes.XMLPersistence.EDD;
using Microsoft.Win32;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
	{
		#region Attributes for object static instancing
		/// <summary>
		/// Each slot is filled by a fixed index, and the array length must equal the number of
		/// slots filled; any slot left unassigned would be returned as null. This and the other
		/// three labelled menus pass access value 1, while the unlabelled menus further down pass
		/// 0.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_2037851406_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			Attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			// Passes the nested item-list type itself rather than an instance, so renaming that
			// type means changing this typeof expression as well.
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			// Takes five strings: the resource set and resource key come first, then an
			// identifier, and the last two carry the readable label and the description.
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "0626cd4a-3934-0519-1b4a-125a5525d9db", "External compensation", @"no description available");
			// Ties validity to the parameter path Parameters.LocalUserLevel together with the
			// integer 1; all four labelled menus pass this same pair, so editing the shared field
			// changes them all at once.
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}
		/// <summary>
		/// Same six-slot layout as the external compensation menu, with only the item-list type and
		/// the label changed. Here the resource key DiagnosticsX differs from the label text
		/// Diagnostics, so resource lookups go through DiagnosticsX.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_2062307054_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			Attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_2062307054_2144664700_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "183905cd-ca98-d8b9-d0fb-becd9089acda", "Diagnostics", @"no description available");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}
		/// <summary>
		/// Same six-slot layout again, this time for the electrode cleaning circuit menu and its
		/// own item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			Attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "878d7993-78ce-7f88-ace0-825f6660052f", "Electrode cleaning circuit", @"no description available");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}
		/// <summary>
		/// The Expert menu reads _String_Parameters_LocalUserLevel like its siblings; because that
		/// field is static, the type initializer sets it before any of these methods can read it,
		/// even though it is declared further down.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Offline_Expert_2144664700_0_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[6];
			Attrs[0] = new EDDMenuConstraintAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);
			Attrs[2] = new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1);
			Attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Expert_2144664700_0_1_MenuItemsList));
			Attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "6a4b6e78-9f93-6677-7628-e30ffde20842", "Expert", @"no description available");
			Attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return Attrs;
		}		
		/// <summary>
		/// Image descriptors need only two slots: NoConstraintsAttribute, so no constraint applies,
		/// and the image path, split into a resource set name and a file name.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "promag100.gif");
			return Attrs;
		}
		/// <summary>
		/// Same two-slot image pattern; the three image methods differ only in the file name, so
		/// each can be changed without touching the others.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[2];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDImagePathAttribute("ImageResources", "promag100_small.gif");
			return Attrs;
		}
		/// <summary>
		/// Has five slots and is the only menu here with a dynamic item list and a dependency, so
		/// its entries are linked to another parameter instead of being a fixed list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[5];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			// Access value 0 is shared by every menu from here to the end of the file; the
			// labelled menus above use 1.
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			// The two boolean arguments are passed without names, and their meaning lies in the
			// DynamicEDDMenuValueListAttribute constructor, so keep their order when editing.
			Attrs[3] =  new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), true, true);
			// Names Download_Root_MenuItemsList_GlobalDep as the dependency type and
			// Parameters.UpDownloadDatasetParameter as the parameter path it is bound to. Dropping
			// this slot would leave the dynamic list with no link to that parameter.
			Attrs[4] =  new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), "Parameters.UpDownloadDatasetParameter");
			return Attrs;
		}
		/// <summary>
		/// Uses the four-slot pattern: no constraints, style, access 0 and a constant item list.
		/// These menus have no label or user-level slot, so they carry no user-level check of their
		/// own.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList));
			return Attrs;
		}
		/// <summary>
		/// Same four-slot pattern as the restore menu, built for the clone item list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList));
			return Attrs;
		}
		/// <summary>
		/// From here to the end, every method repeats the four-slot pattern and differs only in the
		/// typeof argument passed to the item-list attribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(EtherNetIP_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		/// <summary>
		/// Three counter menus follow, numbered 1 to 3, each with its own item-list type; they
		/// share no state, so changing one list type leaves the other two untouched.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return Attrs;
		}
		/// <summary>
		/// Supervision menu with the same four slots; because its style and access are constants,
		/// they cannot change at run time.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		/// <summary>
		/// Ethernet menu with the same four slots, separate from the EtherNetIP menu above, which
		/// has its own item-list type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(CDIEthernet_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		/// <summary>
		/// This is the last menu descriptor in the file. Like the others, it allocates a new array
		/// on each call, so a caller can change the returned array without affecting later calls.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] Attrs = new DataObjectDecoratorAttributeBase[4];
			Attrs[0] = new NoConstraintsAttribute();
			Attrs[1] = new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5);			
			Attrs[2] =  new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0);
			Attrs[3] =  new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList));
			return Attrs;
		}
		#endregion

		#region Attributes used from object static instancing
		/// <summary>
		/// This path string is passed to every UserLevelValidityAttribute above. Being static
		/// readonly, it is set once by the type initializer and then read each time a labelled
		/// menu's array is built.
		/// </summary>
		static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#endregion

	}
}
