/*
 * Supplies the attribute sets for seventeen online menus of the DatasetOnlineMenuContainer session
 * class, with one private static method per menu. Each method allocates a new
 * DataObjectDecoratorAttributeBase array, fills its slots in one fixed order (menu constraint,
 * style, access, item list, optional dependency, label, user-level validity) and returns it. No
 * two callers therefore share an array. The methods keep no state and read only the class's
 * _String_Parameters_LocalUserLevel member, so they can be called in any order and any number of
 * times. Only the Heartbeat and MediumTemperature menus use a dynamic item list plus a dependency,
 * which makes their arrays seven slots long instead of six.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    #region DatasetOnlineMenuContainer class
    
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
		/// <summary>
		/// Describes the message-numbers menu as a Command-style menu with a constant item list.
		/// Its user-level attribute passes 4, a number shared only with the AmpSettingsPage menu;
		/// most other menus here pass 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_1157377631_324958438_1_Attrs()
		{
			// The array size must equal the number of slots filled below. A size of 5 would throw
			// IndexOutOfRangeException when slot [5] is assigned, and a size of 7 would return a
			// trailing null entry.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		// Slot [0] holds EDDMenuConstraintAttribute in every method of this file, and the style
		// and access attributes follow at [1] and [2] in each of them.
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		// Seven menus in this file use Command style and ten use Collection. Switching a menu
		// between the two means changing only this argument.
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command) ;/// dataObjectDecoratorAttributeList[2] 
		// Access is Unrestricted in all seventeen menus. Only the style, the item list, the
		// optional dependency, the label and the user level vary between methods.
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		// The menu items come from the nested list type passed through typeof. This list is
		// constant, unlike the dynamic lists of the Heartbeat and MediumTemperature menus, so no
		// dependency slot follows it.
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_MessageNumbers_1157377631_324958438_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		// The label is built from literal strings only: DeviceModelResources, the key
		// MessageNumbers, an identifier string, the display text and a description text. They are
		// passed unchanged, so each literal here is exactly what the label attribute receives.
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "c9c5f512-10f9-cb94-67dc-af9b7aa3aa5b", "Message numbers", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		// The number 4 is paired with the class's _String_Parameters_LocalUserLevel member. The
		// user-level attribute is the last slot, after the label, in every method of this file.
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_MessageNumbers_1157377631_324958438_1_Attrs
		}
		/// <summary>
		/// Builds the attributes of the process-values expert page, a Command-style menu whose
		/// label uses the key ProcessVariables. The same key and display text appear in
		/// Online_ProcessValuesExpert_1404910661_470353988_1_Attrs, but the two pass different
		/// identifier strings and different styles: Command here, Collection there.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_ProcessValuesExpertPage_1183723861_1404910661_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "fa1f2a34-4905-0f05-f149-4c94b4dfdaef", "Process variables", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		// Passes 1 with _String_Parameters_LocalUserLevel, the value used by twelve of the
		// seventeen menus in this file.
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_ProcessValuesExpertPage_1183723861_1404910661_1_Attrs
		}
		/// <summary>
		/// Returns the six attributes of the electrode cleaning circuit menu. Apart from the item
		/// list type and the label strings, it matches the process-values expert page method slot
		/// for slot, including Command style, Unrestricted access and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "5e6f7ae4-a8a8-afb4-7d97-6d75f1f31c4c", "Electrode cleaning circuit", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_ElectrodeCleaningCircuitryExpert_1228690962_2069389091_1_Attrs
		}
		/// <summary>
		/// Builds the Heartbeat menu, one of two menus here whose item list is dynamic. The array
		/// therefore has seven slots, so that a DependencyAttribute fits between the item list and
		/// the label. This moves the label to [5] and the user-level attribute to [6].
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1278170632_862378087_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[7];/// dataObjectDecoratorAttributeList[0] 
			dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
			dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
			dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
			// DynamicEDDMenuValueListAttribute takes the item list type plus two bool arrays. Here
			// each array holds three false entries, and in the MediumTemperature menu each holds
			// one. In both uses in this file, the two arrays are equal in length and all false.
			dataObjectDecoratorAttributeList[3] = new  DynamicEDDMenuValueListAttribute(typeof (Online_Heartbeat_1278170632_862378087_1_MenuItemsList), new bool[]{false, false, false}, new bool[]{false, false, false}) ;/// dataObjectDecoratorAttributeList[4] 
			// The dependency names the GlobalDep type paired with this item list and one parameter
			// path, Parameters.STD_SWOptionActiveOverview_1. The path is a plain string literal,
			// so a renamed parameter is not caught by the compiler.
			dataObjectDecoratorAttributeList[4] = new  DependencyAttribute(typeof(Online_Heartbeat_1278170632_862378087_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"}) ;/// dataObjectDecoratorAttributeList[5] 
			dataObjectDecoratorAttributeList[5] = new  ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "ddcccbd0-d058-3c34-126b-2e62385d65a8", "Heartbeat", "no description available") ;/// dataObjectDecoratorAttributeList[6] 
			// User level 2 is shared by the three Heartbeat-named menus of this file: this one,
			// the monitoring results menu and the verification results menu.
			dataObjectDecoratorAttributeList[6] = new  UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
			 return dataObjectDecoratorAttributeList
			 ;/// Online_Heartbeat_1278170632_862378087_1_Attrs
		}
		/// <summary>
		/// Describes the totalizer page as a Command-style menu with the label key TotalizerX. The
		/// three Collection-style totalizer menus further down use the keys TotalizerX_1 to
		/// TotalizerX_3.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalizerPage_1307359205_1656662337_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_TotalizerPage_1307359205_1656662337_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		// The display text Totalizer has no number, which sets this page's label apart from the
		// numbered Totalizer 1 to Totalizer 3 labels.
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "c6affe15-f0f0-9fac-88e5-98281a324c71", "Totalizer", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_TotalizerPage_1307359205_1656662337_1_Attrs
		}
		/// <summary>
		/// Returns the attributes of the Communication menu: a Collection-style menu with a
		/// constant item list, Unrestricted access and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_Communication_1342548974_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_Communication_1342548974_2144664700_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "Communication", "b5c20716-06f9-a596-74d2-ad9d94a93868", "Communication", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_Communication_1342548974_2144664700_1_Attrs
		}
		/// <summary>
		/// Has the same six-slot shape as the Communication menu and differs only in the item list
		/// type and the label strings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_System_1354255253_2144664700_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_System_1354255253_2144664700_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "System", "263f626f-6059-3c2c-1da6-5c7e54776374", "System ", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_System_1354255253_2144664700_1_Attrs
		}
		/// <summary>
		/// Builds the settings page attributes, with Command style and the label key Settings.
		/// Together with the message-numbers menu, it is one of only two menus here that pass user
		/// level 4.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_AmpSettingsPage_1366316138_96644608_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_AmpSettingsPage_1366316138_96644608_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "Settings", "c2c507fd-00f5-d8c2-8771-3c1815404376", "Settings", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		// The level is a literal in each method, so changing it here leaves every other menu's
		// level untouched.
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_AmpSettingsPage_1366316138_96644608_1_Attrs
		}
		/// <summary>
		/// Describes the main electronic temperature menu as a Collection with a constant item
		/// list. Unlike the MediumTemperature menu, it carries no dependency, so its array stays at
		/// six slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1377815273_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_MainElectronicTemperature_1377815273_882679735_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "75bdb0b5-9f31-0009-f436-ed36dc48488b", "Main electronic temperature", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_MainElectronicTemperature_1377815273_882679735_1_Attrs
		}
		/// <summary>
		/// Builds the monitoring results menu with Command style, a constant item list, the label
		/// key MonitoringStatus and user level 2. It matches the other Heartbeat-named menus in
		/// level but not in style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "86706387-6775-5d3d-ee3c-06f1de12114f", "Monitoring results", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_HeartbeatMonitoringResultExpert_1391426156_119562683_1_Attrs
		}
		/// <summary>
		/// First of three totalizer methods that differ only in the number at the end of the method
		/// name, the item list type, the label key, the display text and one character of the
		/// identifier string. Each of the three uses Collection style and user level 1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpert_1403155563_882533553_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "344d8371-4f3c-ecf8-f510-b38c8d83d92b", "Totalizer 1", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_TotalInventoryCounterExpert_1403155563_882533553_1_Attrs
		}
		/// <summary>
		/// Second totalizer menu. When adding or editing one of these three, keep the item list
		/// type, the label key and the display text in step, because each is a separate literal or
		/// type argument.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpert_1403155563_882533553_2_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		// The identifier string differs from the first totalizer's in a single character, so
		// copying a method without editing this literal would give two menus the same identifier.
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "344d8371-4f3c-ecf8-f511-b38c8d83d92b", "Totalizer 2", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_TotalInventoryCounterExpert_1403155563_882533553_2_Attrs
		}
		/// <summary>
		/// Third totalizer menu, built exactly like the first two but with its own item list type
		/// and label strings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_TotalInventoryCounterExpert_1403155563_882533553_3_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "344d8371-4f3c-ecf8-f512-b38c8d83d92b", "Totalizer 3", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_TotalInventoryCounterExpert_1403155563_882533553_3_Attrs
		}
		/// <summary>
		/// Builds the Collection-style process variables menu. Compare it with the
		/// ProcessValuesExpertPage method, which shares this label key and text but uses Command
		/// style.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1404910661_470353988_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_ProcessValuesExpert_1404910661_470353988_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f40c3f43-3b3d-cdde-be16-dec68896a3d0", "Process variables", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_ProcessValuesExpert_1404910661_470353988_1_Attrs
		}
		/// <summary>
		/// Builds the second menu with a dynamic item list. Its two flag arrays hold one false
		/// each, and its dependency gives it a seven-slot array like the Heartbeat menu.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_MediumTemperature_1410721913_882679735_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[7];/// dataObjectDecoratorAttributeList[0] 
			dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
			dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
			dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
			// The single-entry flag arrays match each other in length, as the three-entry arrays
			// of the Heartbeat menu do.
			dataObjectDecoratorAttributeList[3] = new  DynamicEDDMenuValueListAttribute(typeof (Online_MediumTemperature_1410721913_882679735_1_MenuItemsList), new bool[]{false}, new bool[]{false}) ;/// dataObjectDecoratorAttributeList[4] 
			// The parameter path Parameters.MID_TemperatureSensorType_1 is a string literal tied
			// to the GlobalDep type for this item list, so it is not checked at compile time.
			dataObjectDecoratorAttributeList[4] = new  DependencyAttribute(typeof(Online_MediumTemperature_1410721913_882679735_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MID_TemperatureSensorType_1"}) ;/// dataObjectDecoratorAttributeList[5] 
			dataObjectDecoratorAttributeList[5] = new  ConstantLabelAttribute("DeviceModelResources", "Temperature", "99aec80b-dffe-e7de-b105-93a698ab8f73", "Temperature", "no description available") ;/// dataObjectDecoratorAttributeList[6] 
			dataObjectDecoratorAttributeList[6] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
			 return dataObjectDecoratorAttributeList
			 ;/// Online_MediumTemperature_1410721913_882679735_1_Attrs
		}
		/// <summary>
		/// Describes the verification results menu as a Collection with user level 2. The
		/// Command-style monitoring results menu uses the same level.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6867abc5-ced5-b93b-1e70-f4060cec0d50", "Verification results", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 return dataObjectDecoratorAttributeList
		 ;/// Online_HeartbeatVerificationResultExpert_1422363970_129948740_1_Attrs
		}
		/// <summary>
		/// Builds the system units page with Command style, a constant item list, the label key
		/// SystemUnits, user level 1 and the usual six slots.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1428311663_494523137_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeList = new DataObjectDecoratorAttributeBase[6];/// dataObjectDecoratorAttributeList[0] 
		dataObjectDecoratorAttributeList[0] = new  EDDMenuConstraintAttribute() ;/// dataObjectDecoratorAttributeList[1] 
		dataObjectDecoratorAttributeList[1] = new  ConstantEDDMenuStyleAttribute(EnumMenuStyle.Command) ;/// dataObjectDecoratorAttributeList[2] 
		dataObjectDecoratorAttributeList[2] = new  ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Unrestricted) ;/// dataObjectDecoratorAttributeList[3] 
		dataObjectDecoratorAttributeList[3] = new  ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnitsPage_1428311663_494523137_1_MenuItemsList)) ;/// dataObjectDecoratorAttributeList[4] 
		dataObjectDecoratorAttributeList[4] = new  ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "95def403-fe01-cfc8-76ee-a6ae86362576", "System units", "no description available") ;/// dataObjectDecoratorAttributeList[5] 
		dataObjectDecoratorAttributeList[5] = new  UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) ;/// return dataObjectDecoratorAttributeList
		 // The freshly built array is handed straight to the caller, and the next call builds
		 // another one.
		 return dataObjectDecoratorAttributeList
		 ;/// Online_SystemUnitsPage_1428311663_494523137_1_Attrs
		}
    } // class
    #endregion DatasetOnlineMenuContainer class  
} // ns
