/*
 * Builds the ordered array of decorator attributes that describes each menu to the CoDIA
 * data-object framework, with one parameterless static factory method per menu in this partial
 * class. Labelled menus get six decorators: a menu constraint, a style (Page or Block), READ
 * access, the type of the nested list holding their items, a localized label and a user-level
 * check. Image entries get two, a no-constraints marker and an image file in the ImageResources
 * set. The unlabelled instance menus get four, leaving out the label and the user-level check. The
 * only shared state is the read-only parameter path string that every user-level check here
 * passes.
 */
using System.Resources;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
	public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
	{
		/// <summary>
		/// Returns a new array on every call, so a caller that changes an element never alters the
		/// array another caller receives. The three totalizer pages differ only in the index suffix
		/// of their method name, item-list type, resource key, identifier string and label text.
		/// They share the same description text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs ()
		{
			// The length is fixed at six and each slot is filled by index. Adding a decorator
			// therefore means raising this size, or the extra assignment throws
			// IndexOutOfRangeException. Making the array larger without filling the new slot
			// returns a null element.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			// Slot 0 carries the constraint kind: labelled menus use the menu constraint, while
			// the unlabelled instance menus further down use NoConstraintsAttribute here.
			decorators[0] = new EDDMenuConstraintAttribute ();
			// Page style here and for the operation page below. The compensation, cleaning-circuit
			// and Expert menus use Block and otherwise keep this same six-slot layout.
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Page);
			// READ is the only access level used in this file, for pages, blocks and instance
			// menus alike.
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			// The items are not listed inline; the menu names a nested list type through typeof,
			// so renaming that type has to be matched here.
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
			// Arguments in order are the resource set name, the key within that set, an identifier
			// string, the label text and a description. Each page here has its own key and
			// identifier, as the sibling pages show with the suffixes _1, _2 and _3.
			decorators[4] = new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_1", "f51f764d-6d7a-0f37-fd5a-14fce3b8ebf0", "Totalizer 1", "Page for Totalizer setup menu");
			// Links the menu's user-level check to the parameter path held in
			// _String_Parameters_LocalUserLevel, with 1 as the first argument. Every labelled menu
			// in this file passes this same pair.
			decorators[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return decorators;
		}
		/// <summary>
		/// Same six-slot layout as the first page, pointing at the second page's item list and
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Page);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_2", "f51f764d-6d7a-0f37-fd5a-14fce3b8ecf0", "Totalizer 2", "Page for Totalizer setup menu");
			decorators[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return decorators;
		}
		/// <summary>
		/// Third totalizer page; only the suffix 3 differs from the two pages above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Page);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX_3", "f51f764d-6d7a-0f37-fd5a-14fce3b8edf0", "Totalizer 3", "Page for Totalizer setup menu");
			decorators[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return decorators;
		}
		/// <summary>
		/// Page style like the three numbered pages, but its label uses the key TotalizerX with no
		/// index and the description "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Page);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute ("DeviceModelResources", "TotalizerX", "9597fc02-e9fa-cdcd-b1ea-94a66b3f3c7b", "Totalizer", "no description available");
			decorators[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return decorators;
		}
		/// <summary>
		/// First of three Block-style labelled menus whose slots match the Page menus except for
		/// the style in slot 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute ("DeviceModelResources", "ExternalCompensation", "b322404a-2e39-1e1e-0d91-5d38bfa399df", "External compensation", "no description available");
			decorators[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return decorators;
		}
		/// <summary>
		/// Same Block layout, pointing at the electrode cleaning circuit item list and its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_ElectrodeCleaningCircuitryExpert_2069389091_1142674156_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute ("DeviceModelResources", "ElectrodeCleaningCircuit", "5f6b7fe4-a8a8-afb4-7d96-6e73eaf61b47", "Electrode cleaning circuit", "no description available");
			decorators[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return decorators;
		}
		/// <summary>
		/// Block menu labelled Expert, built like the two menus above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[6];
			decorators[0] = new EDDMenuConstraintAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Online_Expert_2144664700_0_1_MenuItemsList));
			decorators[4] = new ConstantLabelAttribute ("DeviceModelResources", "Expert", "5450a6a9-8f97-79fb-de46-06f5ed0afd05", "Expert", "no description available");
			decorators[5] = new UserLevelValidityAttribute (1, _String_Parameters_LocalUserLevel);
			return decorators;
		}
		
		/// <summary>
		/// Image entries need only a no-constraints marker and an image file name within the
		/// ImageResources set. No access, style, label or user-level check is attached to them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs ()
		{
			// Two slots only; raising this count without filling the extra slot would return a
			// null element.
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDImagePathAttribute ("ImageResources", "promag100.gif");
			return decorators;
		}
		/// <summary>
		/// Right-hand area image, drawn from the same resource set as the root image but naming a
		/// different file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDImagePathAttribute ("ImageResources", "garnetor.gif");
			return decorators;
		}
		/// <summary>
		/// Left-hand area image, again from ImageResources with its own file name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[2];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDImagePathAttribute ("ImageResources", "promag100_small.gif");
			return decorators;
		}
		/// <summary>
		/// Unlabelled instance menus use four slots: no constraints, Block style, READ access and
		/// the item-list type. Since they have no label or user-level decorator, none of them reads
		/// _String_Parameters_LocalUserLevel.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] EtherNetIP_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (EtherNetIP_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		
		/// <summary>
		/// Three counter instance menus that are identical except for the numbered item-list type
		/// each one references.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (TotalInventoryCounter_Menu_Instance_2_MenuItemsList));
			return decorators;
		}
		private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (TotalInventoryCounter_Menu_Instance_3_MenuItemsList));
			return decorators;
		}
		
		/// <summary>
		/// The remaining instance menus share the same four-slot layout, and each differs from the
		/// others only in the nested list type passed in slot 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Supervision_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Standard_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		private static DataObjectDecoratorAttributeBase[] CDIEthernet_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (CDIEthernet_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		/// <summary>
		/// Moving any of these menus to Page style or giving it a label means growing its array to
		/// match the six-slot methods above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Device_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Flow_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (MIDSensor_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (Display_Menu_Instance_1_MenuItemsList));
			return decorators;
		}
		/// <summary>
		/// Last instance menu; same layout, referencing the system-unit item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs ()
		{
			DataObjectDecoratorAttributeBase[] decorators = new DataObjectDecoratorAttributeBase[4];
			decorators[0] = new NoConstraintsAttribute ();
			decorators[1] = new ConstantEDDMenuStyleAttribute (EnumMenuStyle.Block);
			decorators[2] = new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.READ);
			decorators[3] = new ConstantEDDMenuValueListAttribute (typeof (SystemUnit_Menu_Instance_1_MenuItemsList));
			return decorators;
		}

		#region member variables
		#pragma warning disable 169
		private static readonly string _String_Parameters_LocalUserLevel = "Parameters.LocalUserLevel";
		#pragma warning restore 169

		#endregion
	}
}
