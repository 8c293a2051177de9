/*
 * Builds the attribute sets that decorate the EDD menus of the offline device model, with one
 * static method per menu. Each call returns a newly allocated array, so no two callers share one.
 * Every set begins with the same three entries: no constraints, a user-defined menu style and
 * standard access. The download dataset menus add a dynamic item list and a dependency on the two
 * active-instance parameter paths, so their contents follow the current instances. Every other
 * menu takes a constant item list fixed by the type it names, and has no dependency.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// Class inheriting from ProfibusOfflineDeviceModelBase. 
	/// The class is responsible to build a Offline Device Model. 
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		/*  Purpose: Dynamic Instance switching.
			Action: The dataset clone and restore menus depend on the active instances.
		*/
		private static DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.Promag200Transducer_ActInstance" }) }; }
/// <summary>
/// Restore follows the same five-entry pattern as the clone menu: a dynamic item list type paired
/// with its own dependency type, both triggered by the same two parameter paths. Keep these path
/// strings identical across the download dataset menus, or one menu would track a different set of
/// instance changes than the others.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.Promag200Transducer_ActInstance" }) }; }
/// <summary>
/// The variant for restoring from a different device repeats the pattern with its own list and
/// dependency types. The paths are plain strings rooted at "$.Parameters.", so a misspelt path is
/// not caught at compile time, unlike the typeof arguments.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] { "$.Parameters.PulseFrequencyState_ActInstance", "$.Parameters.Promag200Transducer_ActInstance" }) }; }
/// <summary>
/// This is the first constant-list menu. It uses ConstantEDDMenuValueListAttribute and has no
/// DependencyAttribute, so the array holds four entries instead of five and its items do not change
/// with the active-instance parameters.
/// </summary>
private static DataObjectDecoratorAttributeBase[] MIDSensor_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(MIDSensor_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// The first three entries appear in the same order as in every other method, so a change
		/// to style or access must be repeated in each method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// This menu has a constant list only, even though the download dataset menus depend on the
		/// matching active-instance parameter. This menu's items stay fixed regardless of that
		/// value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// Only the referenced MenuItemsList type distinguishes this set from its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// Instance-numbered menus get one method each. Instance 1 and instance 2 below differ only
		/// in the list type passed to typeof.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// This is the second instance of the same block. Its list type is separate, so its items
		/// can differ from instance 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DigitalInput_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(DigitalInput_Menu_Instance_2_MenuItemsList))}; }
		/// <summary>
		/// Same constant four-entry shape; the item list is fixed by the referenced type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ManufacturerTrdHeader_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// Same constant four-entry shape; the menu is defined entirely by its list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SystemUnit_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(SystemUnit_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// Same constant four-entry shape with no dependency, so its items are fixed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// This is the first of three totalizer instances. Each refers to its own list type rather
		/// than sharing one.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// The second totalizer instance has the same attributes as instance 1 apart from the list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_2_MenuItemsList))}; }
		/// <summary>
		/// The third totalizer instance completes the numbered series, with the same four entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Totalizer_Menu_Instance_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Totalizer_Menu_Instance_3_MenuItemsList))}; }
		/// <summary>
		/// Same constant shape; returning a new array means a caller that edits the result does not
		/// affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Display_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Display_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// Same constant four-entry shape; the items come from the referenced list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// This is the first of five module info instances, each with its own list type and none
		/// with a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// The second module info instance differs from the first only in the referenced list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_2_MenuItemsList))}; }
		/// <summary>
		/// The third module info instance has an unchanged attribute order and a distinct list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_3_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_3_MenuItemsList))}; }
		/// <summary>
		/// The fourth module info instance follows the same pattern.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_4_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_4_MenuItemsList))}; }
		/// <summary>
		/// The fifth module info instance is the last of the numbered series.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] ModuleInfo_Menu_Instance_5_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(ModuleInfo_Menu_Instance_5_MenuItemsList))}; }
		/// <summary>
		/// This is the first of two analog input instances. Each is a constant list without a
		/// DependencyAttribute, so its items do not change with the active-instance parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_1_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_1_MenuItemsList))}; }
		/// <summary>
		/// The second analog input instance mirrors instance 1 apart from its list type, and is the
		/// last menu attribute set in this part of the class.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogInput_Menu_Instance_2_Attrs() { return new DataObjectDecoratorAttributeBase[] { new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU_USER_DEFINED), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_STANDARD), new ConstantEDDMenuValueListAttribute(typeof(AnalogInput_Menu_Instance_2_MenuItemsList))}; }
	}
}
