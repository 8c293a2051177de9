/*
 * Supplies, for a set of device menus, arrays of decorator attributes that mark each menu as an
 * EDD menu with READ access and SUBMENU style, bind it to a menu-item-list type through typeof,
 * and attach a label. Every method is private and static and keeps no state. Each call allocates a
 * new array and new attribute objects, so callers never share an instance. Seventeen methods fill
 * five slots in one fixed order. The two methods for the ise03 and ise05 process-values menus fill
 * six: they use a dynamic value list instead of a constant one and insert a dependency just before
 * the label.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataObjects;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Infrastructure;
using Microsoft.CSharp;
using System.ComponentModel.Design;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Builds the attribute array for the ai01 function-block menu. The slot order is
        /// constraint, access, style, value list, label. Every five-slot method below repeats this
        /// order, so menus can be compared entry by entry at the same index.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_01ai01_Attrs() {
            // The length 5 must match the number of slots assigned below. Assigning retVal[5] into
            // this array would throw IndexOutOfRangeException, and skipping an index would leave a
            // null element in the returned array.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            // Slot 0 always holds a parameterless constraint attribute; no method in the class
            // puts anything else first.
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // READ is the only access value any method in the class passes, so none of these menus
            // is configured with another access setting.
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            // SUBMENU is likewise the one style used throughout; a menu needing another style
            // would be the first exception here.
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // typeof passes the list type itself, not an instance, so filling this slot creates no
            // menu items.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_01ai01_MenuItemList));
            // The label receives five strings: the resource-set name that every method repeats,
            // the key "ai01ai 01", an identifier string, and the text "AI 01" given twice. In
            // every label in the class, the key ends with the lowercase form of that text.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai01ai 01", "068f3802-c2b3-11e2-a6ba-000c29ddfaa4", "AI 01", "AI 01");
            return retVal;
        }
        
        /// <summary>
        /// Builds the sampler menu's array with the same five-slot layout as the ai01 method. Only
        /// the value-list type in slot 3 and the label in slot 4 differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersampler_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // The list type named here is the only thing that links this menu to its items.
            // Pointing it at another nested type would show that type's items under the Sampler
            // label.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersampler_MenuItemList));
            // The key "samplersampler" follows the class-wide pattern of a prefix plus the
            // lowercase text; here the prefix and the text are the same word.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "samplersampler", "06db8340-c2b3-11e2-8076-000c29ddfaa4", "Sampler", "Sampler");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 2's sac02 branch. It uses five slots and a
        /// constant value list, unlike the ise03 and ise05 process-values menus, which depend on a
        /// parameter.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_sac02_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_2pbb_obserprocess_valuesmeas_sac02_MenuItemList));
            // Several menus here share the text "Process values", but each has its own key (here
            // with the meas_sac02 prefix) and its own identifier string. Reusing another menu's
            // key would give two menus the same key while their identifiers still differ.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac02process values", "08189720-c2b3-11e2-bc83-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 1's nitrate01 branch. It has the five-slot
        /// layout and a fixed item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_nitrate01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // A constant list attribute is used here, so this menu declares no dependency on a
            // sensor-type parameter, unlike the ise03 method further down.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_nitrate01_MenuItemList));
            // The label key is "meas_nitrate01" followed by "process values", matching the
            // lowercase display text.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate01process values", "070b45d3-c2b3-11e2-bc8c-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the identification menu for sensor 04. This is the only method whose label text
        /// is "Identification".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsersensor04identification_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // The nested list type for this menu follows the method's own name with the _Attrs
            // suffix swapped for _MenuItemList, as every method in the class does.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsersensor04identification_MenuItemList));
            // Unlike most keys here, the prefix "sensor_tag" carries no sensor number, so the
            // sensor this menu belongs to shows only in the method and list-type names.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "097bf7b6-c2b3-11e2-bba3-000c29ddfaa4", "Identification", "Identification");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 7's nitrate07 branch, using five slots and a
        /// constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_nitrate07_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_nitrate07_MenuItemList));
            // The key "meas_nitrate07process values" differs from the nitrate01 and nitrate08 keys
            // only in its number.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate07process values", "07b47e23-c2b3-11e2-a8f6-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 3's ise03 branch. This is one of two six-slot
        /// methods. Slot 3 holds a dynamic value list, slot 4 a dependency, and the label moves to
        /// slot 5.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ise03_Attrs() {
            // The length is 6 because the dependency adds a slot. With a length of 5, the label
            // assignment at index 5 would throw IndexOutOfRangeException.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // This slot takes the dynamic list attribute rather than the constant one the
            // five-slot methods use, though it still receives the list type through typeof.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ise03_MenuItemList));
            // The dependency attribute gets the dependency type and a one-element string array
            // holding the path to sensor03_active_sensor_type. A path that names no existing
            // parameter would still compile, because it is only a string.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_ise03_global_dep), new string[] { "$.Parameters.sensor03.sensor03_active_sensor_type" });
            // The label goes last, at index 5. Its key follows the meas_ise03 plus "process
            // values" pattern.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise03process values", "090bd0c2-c2b3-11e2-b8f6-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the "to AI 08" menu under out_08 with the standard five-slot layout and a
        /// constant item list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obserioto_ai_08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obserioto_ai_08_MenuItemList));
            // The display text "to AI 08" has mixed case, and its lowercase form "to ai 08"
            // follows the "out_08" prefix in the key.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "out_08to ai 08", "099af17f-c2b3-11e2-8677-000c29ddfaa4", "to AI 08", "to AI 08");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 6's cond06 branch with five slots and a
        /// constant list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_cond06_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_cond06_MenuItemList));
            // This is one of many "Process values" labels; meas_cond06 in the key is what
            // separates it from the others.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_cond06process values", "0790c982-c2b3-11e2-b7f0-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 1's sac01 branch. Sensor 1 also has a
        /// nitrate01 process-values menu built above with the same text.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_sac01_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_1pbb_obserprocess_valuesmeas_sac01_MenuItemList));
            // Both sensor 1 process-values labels use "Process values" as their text; their keys
            // differ in prefix, meas_sac01 here and meas_nitrate01 there.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_sac01process values", "07f75382-c2b3-11e2-bc4a-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 5's ise05 branch. It mirrors the ise03 method
        /// slot for slot, with sensor05 in place of sensor03.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05_Attrs() {
            // Six slots again, for the same reason as the ise03 method: the label sits at index 5
            // after the dependency.
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // A dynamic list, unlike the turbidity05 menu for the same sensor below, which uses a
            // constant list.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05_MenuItemList));
            // The dependency path points at sensor05_active_sensor_type under sensor05. Copying
            // the ise03 line without changing both occurrences of the sensor number would tie this
            // menu to sensor 3's parameter.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_ise05_global_dep), new string[] { "$.Parameters.sensor05.sensor05_active_sensor_type" });
            // The label key is meas_ise05 followed by "process values", and the identifier string
            // differs from the ise03 one.
            retVal[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_ise05process values", "09288082-c2b3-11e2-9bec-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 5's turbidity05 branch with five slots. It has
        /// no dependency, even though another sensor 5 menu has one.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_turbidity05_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_5pbb_obserprocess_valuesmeas_turbidity05_MenuItemList));
            // This key combines meas_turbidity05 with the shared lowercase text "process values".
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity05process values", "08629872-c2b3-11e2-922b-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 7's uis07 branch. Sensor 7 also has the
        /// nitrate07 menu built above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_uis07_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_7pbb_obserprocess_valuesmeas_uis07_MenuItemList));
            // The key meas_uis07 plus "process values" keeps this label apart from the nitrate07
            // label, which has the same text.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis07process values", "08bf8582-c2b3-11e2-8591-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 3's turbidity03 branch with five slots. Unlike
        /// the ise03 menu for the same sensor, it takes a constant list and no dependency.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_turbidity03_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // Because this list is constant, the menu's attributes do not mention
            // sensor03_active_sensor_type, although the ise03 menu's dependency does.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_3pbb_obserprocess_valuesmeas_turbidity03_MenuItemList));
            // The key meas_turbidity03 plus "process values" follows the same pattern as the other
            // process-values labels.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_turbidity03process values", "0824a511-c2b3-11e2-acf0-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the "ISE 0" menu inside the ise03 branch using five slots. Its label key and text
        /// are also used by the ise07 "ISE 0" method at the end of the class.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_0_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // The list type name carries ise03, which is what separates this menu's items from
            // those of the ise07 "ISE 0" menu.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_0_MenuItemList));
            // The key "ise_concentration_damped_0ise 0" appears again in the ise07 method, while
            // the identifier string here differs from that one.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "0982fc9b-c2b3-11e2-a36d-000c29ddfaa4", "ISE 0", "ISE 0");
            return retVal;
        }
        
        /// <summary>
        /// Builds the ai04 function-block menu with the same slots as the ai01 method at the top.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_04ai04_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obserfunction_blockspbb_obserai_04ai04_MenuItemList));
            // The key "ai04ai 04" and the text "AI 04" follow the ai01 pattern with the number
            // changed.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai04ai 04", "06b7cea0-c2b3-11e2-825e-000c29ddfaa4", "AI 04", "AI 04");
            return retVal;
        }
        
        /// <summary>
        /// Builds the "ISE 2" menu inside the ise03 branch. It matches the "ISE 0" method for the
        /// same branch except for the index in the names and label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise03ise_2_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // The list type differs from the ISE 0 one only in the digit after "ise_", so
            // mistyping that digit would bind this menu to the other list.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise03ise_2_MenuItemList));
            // The key ends with "ise 2", the lowercase of "ISE 2", after the
            // ise_concentration_damped_2 prefix.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_2ise 2", "098c998c-c2b3-11e2-9878-000c29ddfaa4", "ISE 2", "ISE 2");
            return retVal;
        }
        
        /// <summary>
        /// Builds the process-values menu for sensor 8's nitrate08 branch with five slots and a
        /// constant list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_nitrate08_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pbb_obsersensor_8pbb_obserprocess_valuesmeas_nitrate08_MenuItemList));
            // The meas_nitrate08 prefix gives this label a key of its own among the many "Process
            // values" menus.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate08process values", "07d5e8d1-c2b3-11e2-a541-000c29ddfaa4", "Process values", "Process values");
            return retVal;
        }
        
        /// <summary>
        /// Builds the "ISE 0" menu inside the ise07 branch. It repeats the ise03 "ISE 0" method
        /// with a different list type and identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsermeas_ise07ise_0_Attrs() {
            global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retVal = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            retVal[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retVal[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
            retVal[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SUBMENU);
            // The list type names ise07, so this menu's items come from a type separate from the
            // one used by the ise03 "ISE 0" menu.
            retVal[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(online_pb_obsermeas_ise07ise_0_MenuItemList));
            // The key and the text match the ise03 "ISE 0" label exactly, so within these arrays
            // the two labels differ only in the identifier string.
            retVal[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ise_concentration_damped_0ise 0", "09856d92-c2b3-11e2-9125-000c29ddfaa4", "ISE 0", "ISE 0");
            return retVal;
        }
    }
}
