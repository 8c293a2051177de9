/*
 * Builds, for a set of device menus, the arrays of decorator attributes that describe each menu: a
 * constraint marker, the ReadExpansiveParamAccess access mode, the DatasetMeasurementMenu style,
 * the type that supplies the item list, and a label read from DeviceModelResources. Each method is
 * private static and allocates a new array on every call, so a caller can change the returned
 * array without affecting later calls. Two shapes occur. Sensor menus and some process-value menus
 * pair a dynamic item list with a DependencyAttribute tied to that sensor's active_sensor_type
 * parameter; the other menus use a constant list and no dependency. The methods share no state and
 * need no call order.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Menus;
using CoDIA.Extension.Frameworks.DataObjects.ValueSemantics;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Parameters;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using Framework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using compo=ZenbeFen.Components;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN { 
public partial class DatasetMeasuredValuesMenuContainer : ProfibusOnlineSessionBase {
	/// <summary>
	/// Sensor 2 menu. The item list type is wrapped in DynamicEDDMenuValueListAttribute, and a
	/// DependencyAttribute links online_pbb_obsersensor_2_global_dep to the path
	/// $.Parameters.sensor02.sensor02_active_sensor_type. The array holds six attributes in a fixed
	/// order: constraint, access, style, list, dependency, label.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2_Attrs(){
		// The trailing comma inside the path array is legal C# and adds no empty entry, so the
		// dependency names exactly one path. In the label, the second argument differs for each
		// menu, and the last two strings are equal here ("Sensor 2" twice), as they are in every
		// label in this class.
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_2_global_dep),new string[]{"$.Parameters.sensor02.sensor02_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor02sensor 2", "069d8fe1-c2b3-11e2-8324-000c29ddfaa4", "Sensor 2", "Sensor 2")} ;
		return res;
	}	
	/// <summary>
	/// Same six-attribute shape as the sensor 2 menu, with each sensor02 reference replaced by
	/// sensor03: its own list type, dependency type, parameter path, label key and identifier.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_3_global_dep),new string[]{"$.Parameters.sensor03.sensor03_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor03sensor 3", "06a72ccf-c2b3-11e2-acca-000c29ddfaa4", "Sensor 3", "Sensor 3")} ;
		return res;
	}	
	/// <summary>
	/// Sensor 4 counterpart of the menus above. Its dependency path, sensor04_active_sensor_type,
	/// is also the one used by the ise04 process-values menu at the end of this class, so both
	/// menus name the same parameter.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_4_global_dep),new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor04sensor 4", "06ae31b0-c2b3-11e2-9f5f-000c29ddfaa4", "Sensor 4", "Sensor 4")} ;
		return res;
	}	
	/// <summary>
	/// Sensor 5 menu, built with a dynamic list and a dependency on sensor05_active_sensor_type.
	/// The oxygen05 process-values menu in the same sensor 5 group uses a constant list instead.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_5_global_dep),new string[]{"$.Parameters.sensor05.sensor05_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor05sensor 5", "06befa91-c2b3-11e2-ab2a-000c29ddfaa4", "Sensor 5", "Sensor 5")} ;
		return res;
	}	
	/// <summary>
	/// Sensor 6 menu, with a dependency on sensor06_active_sensor_type. The ise06 menu names the
	/// same path, while the sac06 menu in the same group has no dependency.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_6_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor06sensor 6", "06d20d61-c2b3-11e2-8d4e-000c29ddfaa4", "Sensor 6", "Sensor 6")} ;
		return res;
	}	
	/// <summary>
	/// Sensor 7 menu. It follows the six-entry dynamic pattern with the sensor07 path, and that
	/// path is shared with the ise07 process-values menu.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_7_global_dep),new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor07sensor 7", "06e06540-c2b3-11e2-9f89-000c29ddfaa4", "Sensor 7", "Sensor 7")} ;
		return res;
	}	
	/// <summary>
	/// Sensor 8 menu, the last of the per-sensor menus here. It has the same structure, keyed to
	/// sensor08_active_sensor_type.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_8_global_dep),new string[]{"$.Parameters.sensor08.sensor08_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor08sensor 8", "06ec4c21-c2b3-11e2-b450-000c29ddfaa4", "Sensor 8", "Sensor 8")} ;
		return res;
	}	
	/// <summary>
	/// Menu labelled AI 13. ConstantEDDMenuValueListAttribute replaces the dynamic list attribute
	/// and no DependencyAttribute is added, so the array has five entries and its item list is not
	/// tied to any parameter path.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_13ai13_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_13ai13_MenuItemList)) , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai13ai 13", "078c0e91-c2b3-11e2-ba64-000c29ddfaa4", "AI 13", "AI 13")} ;
		return res;
	}	
	/// <summary>
	/// Process-values menu under the sensor 5 name prefix. It uses a constant list and no
	/// dependency, unlike the sensor 5 menu itself. Its displayed text, "Process values", is shared
	/// with several other menus here; only the label key and identifier tell them apart.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_oxygen05_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_oxygen05_MenuItemList)) , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_oxygen05process values", "07872c91-c2b3-11e2-9d3b-000c29ddfaa4", "Process values", "Process values")} ;
		return res;
	}	
	/// <summary>
	/// Menu labelled AO 03. Like AI 13, it has five attributes and a constant item list, with no
	/// parameter path.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserao_03ao03_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserao_03ao03_MenuItemList)) , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ao03ao 03", "09108bb2-c2b3-11e2-a4cc-000c29ddfaa4", "AO 03", "AO 03")} ;
		return res;
	}	
	/// <summary>
	/// ise06 process-values menu. It uses a dynamic list and depends on the same
	/// sensor06_active_sensor_type path as the sensor 6 menu, so the same parameter is linked to
	/// both menus.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_global_dep),new string[]{"$.Parameters.sensor06.sensor06_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise06process values", "09346763-c2b3-11e2-8dc1-000c29ddfaa4", "Process values", "Process values")} ;
		return res;
	}	
	/// <summary>
	/// ise01 process-values menu. It uses a dynamic list with a dependency on
	/// $.Parameters.sensor01.sensor01_active_sensor_type. The label text "Process values" matches
	/// the other process-values menus, and the key "meas_ise01process values" distinguishes it.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_ise01_global_dep),new string[]{"$.Parameters.sensor01.sensor01_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise01process values", "08f19202-c2b3-11e2-b35e-000c29ddfaa4", "Process values", "Process values")} ;
		return res;
	}	
	/// <summary>
	/// turbidity04 process-values menu. It has a constant list and no dependency, whereas the ise04
	/// menu in the same sensor 4 group is dynamic and depends on sensor04_active_sensor_type. Which
	/// shape a menu gets is set by its own method, not by the sensor group it belongs to.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_turbidity04_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_turbidity04_MenuItemList)) , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity04process values", "083c72d3-c2b3-11e2-9142-000c29ddfaa4", "Process values", "Process values")} ;
		return res;
	}	
	/// <summary>
	/// ise07 process-values menu, with a dynamic list and a dependency on
	/// sensor07_active_sensor_type, matching the sensor 7 menu's path.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_ise07_global_dep),new string[]{"$.Parameters.sensor07.sensor07_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise07process values", "09404e42-c2b3-11e2-80c6-000c29ddfaa4", "Process values", "Process values")} ;
		return res;
	}	
	/// <summary>
	/// sac06 process-values menu. It uses the five-attribute constant form, so, unlike ise06 in the
	/// same sensor 6 group, its item list has no dependency on any parameter.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_sac06_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_sac06_MenuItemList)) , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac06process values", "088d7902-c2b3-11e2-8fc5-000c29ddfaa4", "Process values", "Process values")} ;
		return res;
	}	
	/// <summary>
	/// ise04 process-values menu, with a dynamic list and the dependency type
	/// online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04_global_dep on
	/// sensor04_active_sensor_type. Changing that path here without changing the sensor 4 menu
	/// would make the two menus depend on different parameters.
	/// </summary>
	private static Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04_Attrs(){
		Framework.DataObjectDecoratorAttributeBase[] res = new Framework.DataObjectDecoratorAttributeBase[]{ new EDDMenuConstraintAttribute() , new ConstantEDDMenuAccessAttribute (EnumMenuMethodAccess.ReadExpansiveParamAccess) , new ConstantEDDMenuStyleAttribute (EnumMenuStyle.DatasetMeasurementMenu) , new DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04_MenuItemList)) ,  new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_ise04_global_dep),new string[]{"$.Parameters.sensor04.sensor04_active_sensor_type",})  , new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise04process values", "0917b7a0-c2b3-11e2-9ec4-000c29ddfaa4", "Process values", "Process values")} ;
		return res;
	}
}
}
