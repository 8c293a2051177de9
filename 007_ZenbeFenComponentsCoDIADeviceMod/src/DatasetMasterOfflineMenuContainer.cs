#pragma warning disable 114,108,219,649

using System;
using System.Resources;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Services.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Helper;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
 public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOfflineDeviceModelBase
	
 {
   /// <summary>
   /// Identification-area menu built with only two slots. Unlike the page and collection menus
   /// further down, it uses NoConstraintsAttribute instead of EDDMenuConstraintAttribute and has no
   /// style, access, label or user-level entry.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
	 {
		// The array length must equal the number of slots filled below. Adding an attribute
		// without raising the length throws IndexOutOfRangeException; raising the length without
		// filling the new slot leaves a null entry in the returned array.
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[2];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList));
		return attributeCollection;
	 }	
   /// <summary>
   /// Same two leading slots as the identification-area menu, plus a third: a style given as a
   /// plain string rather than an EnumMenuStyle value. The left- and right-image menus below use
   /// the same string form.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[3];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList));
		   // The style is a string literal, so a misspelling is not caught at compile time.
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS");
		return attributeCollection;
	 }	
   /// <summary>
   /// Left-image variant of the identification area. It differs from the right-image method only in
   /// its item-list type and style string, so a change meant for both must be made in both.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[3];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList));
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE");
		return attributeCollection;
	 }	
   /// <summary>
   /// Mirror of the left-image method. Keep its slot order and count in step with that method.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[3];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList));
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE");
		return attributeCollection;
	 }	
   /// <summary>
   /// Page-style menu with read access whose children come from Root_PageWithImage_MenuItemsList.
   /// Like the root offline menu, it has no UserLevelValidityAttribute, so its array is not tied to
   /// _String_Parameters_LocalUserLevel.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[5];
		   // From here on, slot 0 is EDDMenuConstraintAttribute from the Constraints namespace.
		   // The identification-area menus above are the only ones that use NoConstraintsAttribute
		   // instead.
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE);
		   // Every menu in this file that sets an access level passes MENU_ACCESS_READ; no other
		   // access value appears.
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList));
		   // The label uses the same resource key and the same two texts as the offline device
		   // menu, but a different identifier string. If the two texts should change together,
		   // edit both methods.
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag100_Offline", "335c5413-f91c-dcf0-f82d-e5f50d0d0617", "Promag 100", "Offline menu");
		return attributeCollection;
	 }	
   /// <summary>
   /// Root of the offline menu tree, with its children listed by RootOfflineMenuItemsList. It is
   /// the only method here that adds ConstantEDDMenuEntryRootAttribute and the only one that uses
   /// MENU_STYLE_MENU.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_MENU);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList));
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuEntryRootAttribute();
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Promag100_Offline", "37636413-f91c-dcf0-f82d-e5f50d0d0614", "Promag 100", "Offline menu");
		return attributeCollection;
	 }	
   /// <summary>
   /// First of the numbered offline menus. From here to the end, every method ends with a
   /// UserLevelValidityAttribute that takes _String_Parameters_LocalUserLevel. That value is read
   /// when the array is built, so a later change to it is not seen by arrays already returned.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesPage_617269_337123076_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesPage_617269_337123076_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "4b3af817-303a-c0c7-0636-24c4c5d2c3e8", "Process variables", "no description available");
		   // Most menus pass 1 as the integer argument. The heartbeat base settings pass 2 and the
		   // message-numbers page passes 4.
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Expert page. It has the same six-slot layout as the process-values page and differs only in
   /// its item-list type and label strings.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_50006181_1154666680_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_50006181_1154666680_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "b4caa9bb-ecc0-afab-c0f6-913238362f49", "Expert", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Totalizer menu. It keeps the six-slot layout of the pages above but puts
   /// MENU_STYLE_COLLECTION in slot 1. Changing the style constant touches only that slot, not the
   /// array length.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpert_72672684_1068925615_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpert_72672684_1068925615_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "10430930-14d7-707c-9a9f-c3c5d7e8ceed", "Totalizer", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Diagnostic-behavior collection. It shares the last number in its name with the event-handling
   /// page below, but the two are built independently and name different item-list types.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_88989553_1863636878_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_88989553_1863636878_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "274a346d-3174-0bc4-0715-f3129ca198bf", "Diagnostic behavior", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Collection whose label key is "WebServer" even though the method name refers to CDI Ethernet
   /// configuration. To trace the label, search by the key rather than by the method name.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_92903216_263351065_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_92903216_263351065_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "1c16ec33-b4c5-7972-91ce-8ec7d6cab5dd", "Web server", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Heartbeat base settings collection. It is the only menu here that passes 2 as the user-level
   /// integer; apart from that it has the standard six-slot layout.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "7e916e97-94c5-767d-84e2-2100ee14e622", "Heartbeat base settings", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Device information collection, with six slots in the usual order: constraint, style, access,
   /// item list, label, user level.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_128587907_145686474_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_128587907_145686474_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0146134b-3132-baa3-c8e9-66a39ea7a3b5", "Device information", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Operation collection, and the only menu here whose children come from a dynamic rather than a
   /// constant item list. That extra dependency slot gives it seven slots, so the label and
   /// user-level entries sit at indexes 5 and 6 instead of 4 and 5.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_140488843_0_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[7];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   // DynamicEDDMenuValueListAttribute takes the item-list type and two Boolean arrays,
		   // here both { true, false, true }. The arrays are created anew on each call, so no
		   // other menu shares them.
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList), new Boolean[] { true, false, true }, new Boolean[] { true, false, true });
		   // The dependency names the companion _GlobalDep type and one parameter path. Because
		   // the path is a string literal, renaming that parameter is not caught at compile time,
		   // and the path must be updated here by hand.
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "9ff6cbf5-df17-86b8-c407-bbcd6c716771", "Operation", "no description available");
		   attributeCollection[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Diagnostics collection with the standard six-slot layout and user-level integer 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_Diagnostics_145686474_0_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Diagnostics_145686474_0_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d6f3e2fa-fc08-adb0-b198-4b3162466273", "Diagnostics", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Diagnostic-handling page. Its name ends with the same numbers as the diagnostic-behavior
   /// collection above, but the two build separate arrays.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_148554212_1863636878_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_148554212_1863636878_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "4a2a2638-fd26-bfcf-092a-fe310634c1df", "Diagnostic handling", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Display page 1. Its label's last text is "Tooling Page #50.1" instead of the "no description
   /// available" used by the neighbouring menus.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_163626078_467282343_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_163626078_467282343_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a7c9afb9-ad04-6a9e-d0fa-89c1b0908f75", "Display 1", "Tooling Page #50.1");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Message-numbers page with seven slots. It is the only menu here with NotPrintableAttribute,
   /// placed at index 1, so the style, access, item-list, label and user-level entries each sit one
   /// slot later than on the six-slot pages. It is also the only one that passes 4 as the
   /// user-level integer.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_MessageNumbers_164323850_1011189841_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[7];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_PAGE);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MessageNumbers_164323850_1011189841_1_MenuItemsList));
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "ea3e1e15-1f3b-cb7a-c2d4-b6e6e9c291b0", "Message numbers", "no description available");
		   attributeCollection[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	
   /// <summary>
   /// Low flow cut-off collection, the last builder in the class, with the standard six-slot layout
   /// and user-level integer 1.
   /// </summary>
   private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_164414924_223552939_1_Attrs()
	 {
		DataObjectDecoratorAttributeBase[] attributeCollection = new DataObjectDecoratorAttributeBase[6];
		   attributeCollection[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
		   attributeCollection[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_STYLE_COLLECTION);
		   attributeCollection[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ);
		   attributeCollection[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_164414924_223552939_1_MenuItemsList));
		   attributeCollection[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "1f40ea25-bbdb-7895-d90c-98d3d1ab6ec2", "Low flow cut off", "no description available");
		   attributeCollection[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return attributeCollection;
	 }	

 }
}
