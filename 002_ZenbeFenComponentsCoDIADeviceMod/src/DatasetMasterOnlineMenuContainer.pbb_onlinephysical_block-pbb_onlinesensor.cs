/*
 * Declares read-only device menus as attribute arrays: each private static method returns a fresh
 * array of decorator attributes describing one menu of this partial device-model class. Every
 * array pairs an EDD menu constraint marker with read-only access, regular style, an item-list
 * type and a resource-backed label. Seventeen of the nineteen menus name their item list with a
 * constant value-list attribute. The two sensor menus at the end instead use a dynamic value list
 * together with a dependency on a sensor-type parameter path. The methods share no state and can
 * be called in any order.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	//menu container
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		/// <summary>
		/// Builds the physical block menu's attributes in the shape every other method here copies:
		/// constraint marker, readOnly access, regular style, the item-list type, then the label.
		/// Because a new array is built on each call, a caller that changes the returned array does
		/// not affect later calls. To add a menu, copy this method and change only the item-list
		/// type and the label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinephysical_block_Attrs()
		{
			// The label's arguments are the resource set, which is "DeviceModelResources" in every
			// method, then a key, a GUID string and two display texts. In every method shown the
			// two display texts are the same.
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinephysical_block_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","pbphysical block","3408f6d1-b421-11e3-98e1-000c292c60d1","Physical Block","Physical Block"),
			};
		}
		/// <summary>
		/// Digital input menu for DI 03. It differs from the DI 05 and DI 06 menus only in its
		/// item-list type and its label, so changing one DI menu's access or style does not carry
		/// over to the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_03di03_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_03di03_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","di03di 03","34edd893-b421-11e3-b84e-000c292c60d1","DI 03","DI 03"),
			};
		}
		/// <summary>
		/// Analog input menu for AI 15. It has the same constant shape as the AI 16 menu, and each
		/// has its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_15ai15_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_15ai15_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ai15ai 15","34af48f2-b421-11e3-ad82-000c292c60d1","AI 15","AI 15"),
			};
		}
		/// <summary>
		/// Oxygen measurement menu under sensor 5. Its item list is fixed by a constant value-list
		/// attribute, so what it contains does not depend on any parameter value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineoxygenmeas_oxygen05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_oxygen05oxygen","348c3091-b421-11e3-9e81-000c292c60d1","Oxygen","Oxygen"),
			};
		}
		/// <summary>
		/// Nitrate measurement menu under sensor 2. The display text "Nitrate" also appears on the
		/// sensor 6 and sensor 8 nitrate menus. Only the item-list type, the resource key and the
		/// GUID tell these three apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlinenitratemeas_nitrate02_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_nitrate02nitrate","34584f53-b421-11e3-9932-000c292c60d1","Nitrate","Nitrate"),
			};
		}
		/// <summary>
		/// Ultrasonic interface measurement menu under sensor 7. The display text contains a space,
		/// while its resource key starts with "meas_uis07".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7pbb_onlineultrasonic_interfacemeas_uis07_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_uis07ultrasonic interface","352c6832-b421-11e3-88ae-000c292c60d1","Ultrasonic Interface","Ultrasonic Interface"),
			};
		}
		/// <summary>
		/// Nitrate menu for sensor 6 (resource key "meas_nitrate06nitrate"). It must keep its own
		/// item-list type and GUID, because its display text matches the sensor 2 and sensor 8
		/// nitrate menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlinenitratemeas_nitrate06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_nitrate06nitrate","349b72d1-b421-11e3-9f61-000c292c60d1","Nitrate","Nitrate"),
			};
		}
		/// <summary>
		/// Conductivity measurement menu under sensor 8. It is one of two measurement menus in this
		/// file under sensor 8; the other is nitrate08.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineconductivitymeas_cond08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_cond08conductivity","34b25632-b421-11e3-b7ff-000c292c60d1","Conductivity","Conductivity"),
			};
		}
		/// <summary>
		/// Identification menu, named with the "pb_" prefix rather than "pbb_" like the sensor
		/// diagnostic-message menus below. Its resource key begins with "sensor_tag".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03identification_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03identification_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","sensor_tagidentification","36e3dc64-b421-11e3-8bd4-000c292c60d1","Identification","Identification"),
			};
		}
		/// <summary>
		/// Nitrate menu for sensor 8. It sits alongside the conductivity menu for the same sensor,
		/// and both have constant item lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlinenitratemeas_nitrate08_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_nitrate08nitrate","34b6ea11-b421-11e3-a5d4-000c292c60d1","Nitrate","Nitrate"),
			};
		}
		/// <summary>
		/// Combined pH/ORP/rH menu under sensor 5. Its display text "pH_ORP_rH" keeps underscores
		/// and mixed case, so edits to that text must keep both copies identical.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineph_orp_rhmeas_ph05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_ph05ph_orp_rh","34861611-b421-11e3-b21c-000c292c60d1","pH_ORP_rH","pH_ORP_rH"),
			};
		}
		/// <summary>
		/// Digital input menu for DI 05. Its attributes match those of the DI 03 and DI 06 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_05di05_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_05di05_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","di05di 05","35127793-b421-11e3-bce8-000c292c60d1","DI 05","DI 05"),
			};
		}
		/// <summary>
		/// Digital input menu for DI 06. Only its item-list type and label set it apart from the DI
		/// 03 and DI 05 menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_06di06_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_06di06_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","di06di 06","351584d3-b421-11e3-a110-000c292c60d1","DI 06","DI 06"),
			};
		}
		/// <summary>
		/// Chlorine measurement menu under sensor 4. It has the same constant, read-only shape as
		/// the other measurement menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlinechlorinemeas_chlor04_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","meas_chlor04chlorine","34f70051-b421-11e3-85c4-000c292c60d1","Chlorine","Chlorine"),
			};
		}
		/// <summary>
		/// Analog input menu for AI 16. It is built in the same way as the AI 15 menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_16ai16_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_16ai16_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","ai16ai 16","34bd0491-b421-11e3-b5e7-000c292c60d1","AI 16","AI 16"),
			};
		}
		/// <summary>
		/// Past diagnostic message menu. Its resource key starts with "last_diag_sourcetype", while
		/// the current-message menu's key starts with "current_diag_sourcetype".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor04past_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor04past_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","last_diag_sourcetypepast message","36e87015-b421-11e3-be9d-000c292c60d1","Past message","Past message"),
			};
		}
		/// <summary>
		/// Current diagnostic message menu. The current and past message menus are separate
		/// read-only menus, each with its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pb_onlinesensor03current_message_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinesensor03current_message_MenuItemList)),
                new ConstantLabelAttribute("DeviceModelResources","current_diag_sourcetypecurrent message","36e56315-b421-11e3-8ed8-000c292c60d1","Current message","Current message"),
			};
		}
		/// <summary>
		/// Sensor 8 top-level menu. Unlike the earlier menus, its item list is declared dynamic,
		/// and a DependencyAttribute links it to a dependency type and to the JSON-path-style
		/// parameter "$.Parameters.sensor08.sensor08_active_sensor_type".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8_Attrs()
		{
			// The array holds six attributes instead of five: the dependency sits between the
			// value list and the label. Keep the path string's sensor number in step with the
			// menu's own number, here 08 in both the segment and the parameter name.
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_8_global_dep),"$.Parameters.sensor08.sensor08_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources","sensor08sensor 8","34384430-b421-11e3-aabf-000c292c60d1","Sensor 8","Sensor 8"),
			};
		}
		/// <summary>
		/// Sensor 7 top-level menu, a mirror of the sensor 8 method. It pairs a dynamic item list
		/// with a dependency on "$.Parameters.sensor07.sensor07_active_sensor_type".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_7_Attrs()
		{
			// As with sensor 8, the dependency type and the item-list type are separate types
			// named for sensor 7. A copy made for another sensor must change the method name, both
			// types, the path segment, the parameter name and the label together.
			return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.readOnly),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.regular),
                new DynamicEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_7_MenuItemList)),
                new DependencyAttribute(typeof(online_pbb_onlinesensor_7_global_dep),"$.Parameters.sensor07.sensor07_active_sensor_type"),
                new ConstantLabelAttribute("DeviceModelResources","sensor07sensor 7","343229b0-b421-11e3-97ca-000c292c60d1","Sensor 7","Sensor 7"),
			};
		}
	}
}
