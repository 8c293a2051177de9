/*
 * Supplies static factories that each build the decorator attributes for one read-only online menu
 * of the device model, 18 menus in all. Every array has the same shape. It starts with an
 * EDDMenuConstraintAttribute, then fixes a menu style (SubMenu or Graph) and ReadOnly access,
 * names the nested MenuItemsList type that lists the menu's entries, and attaches a label. It ends
 * by tying validity to a user level together with the shared _String_Parameters_LocalUserLevel
 * value. The methods share no state and need no call order, and each call allocates new attribute
 * instances. Only the two plant-formula menus also carry NotPrintableAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary> Online Dataset-ActionMenu Container </summary>
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {   
        /// <summary>
        /// Builds the process-parameters menu as a SubMenu valid from UserLevel.Service. The enum
        /// member is cast to ushort because that is the numeric form the validity attribute
        /// receives. The other sets in this class differ from this one only in style, item list
        /// type, label arguments, level and the optional NotPrintableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessParametersPage_879590776_223552939_1_Attrs()
        {
             // A new array and new attribute objects are created on every call, so each caller
             // owns its result, and changing one returned array cannot affect another caller or a
             // later call.
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParametersPage_879590776_223552939_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProcessParameters","2e426a3b-f20b-dfea-092c-0a093e21d305","Process parameters","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the plant-formula names submenu. It is one of only two sets here that add
        /// NotPrintableAttribute and one of only two that require UserLevel.Expert instead of
        /// Service; the other is the formulas set further down, which uses Graph style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PlantFormulaNames_897836311_1011189841_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulaNames_897836311_1011189841_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Names","9eb79bc2-cabb-7393-8ed5-9dd3ccc2dd57","Names","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Expert, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the sensor adjustment SubMenu at Service level. Its label key SensorAdjustment is
        /// reused by the expert sensor adjustment set below, with the same display text but a
        /// different identifier string, so the two labels can only be told apart by that string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_902275625_449788331_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_902275625_449788331_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","48530cfb-282c-e613-112e-f247c1a2d30e","Sensor adjustment","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the device information menu in Graph style rather than SubMenu. Apart from style,
        /// item list type and label, it matches the process-parameters set, including ReadOnly
        /// access and Service level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_902293695_474721937_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_902293695_474721937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX","041c2e0a-2923-d507-2756-c9e0d1a281e0","Device information","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the totalizer handling menu. The displayed label comes from the TotalizerHandling
        /// key passed below, not from the word Operation in the method name, so renaming the method
        /// leaves the label unchanged. It uses Graph style and Service level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Operation_913075955_140488843_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_913075955_140488843_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","TotalizerHandling","402f0800-f0ef-8e9e-95ca-6a9ea085afc6","Totalizer handling","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the monitoring results menu in Graph style, valid from UserLevel.Operator. Only
        /// this set and the PROFINET configuration set use Operator; most of the others here use
        /// Service.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MonitoringStatus","6375a496-97a4-2b28-4a65-3e5d3bf11334","Monitoring results","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Operator, _String_Parameters_LocalUserLevel),	
			};
			return attrs;
		}
        /// <summary>
        /// Builds the properties submenu, valid from UserLevel.Maintenance. The sensor module set
        /// is the only other one here at that level.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensPropertiesPage_923258879_535528731_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensPropertiesPage_923258879_535528731_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Properties","1dfe313a-c2b2-6f9a-96ec-b1c7cac4ce05","Properties","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Maintenance, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the PROFINET configuration submenu at Operator level. Its access stays ReadOnly
        /// like every other set here, so the level change alone does not make the menu writable.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProfinetConfig_952696718_657046319_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProfinetConfig_952696718_657046319_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","PROFINETConfiguration","09182f20-432a-e628-1b47-0db275738bd3","PROFINET configuration","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Operator, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the formulas menu. It pairs NotPrintableAttribute with Expert level like the
        /// plant-formula names set, but uses Graph style where that one uses SubMenu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_1011189841_1290074706_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_1011189841_1290074706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","Formulas","a5baa1c1-c8e1-81ce-cf09-c2a28d963b56","Formulas","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Expert, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the sensor module submenu at Maintenance level. It is the only label here whose
        /// last argument is a text other than "no description available".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1018820333_477960363_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1018820333_477960363_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorModule","1617c9a1-c1da-88a8-cb03-c2d67b939fe1","Sensor module","Tooling Page #49.1"),
                new UserLevelValidityAttribute((ushort)UserLevel.Maintenance, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the process variables menu in Graph style at Service level. Its item list type is
        /// ProcessValuesExpert's own nested class, distinct from the measured-values lists.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpert_1021116804_1068925615_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProcessVariables","281c3b22-1022-cdfe-f939-cd50bac1f20c","Process variables","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the event logbook submenu, SubMenu style at Service level, with its own nested
        /// item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1027390012_25848623_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1027390012_25848623_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","EventLogbook","3e622260-21ee-dc06-0ba3-98a8be9600df","Event logbook","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the expert sensor adjustment menu. It uses the same SensorAdjustment key and
        /// display text as the earlier submenu but switches to Graph style and has its own
        /// identifier string and item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_1029847087_1113231527_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_1029847087_1113231527_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","3e627e32-28f1-d004-183c-f81606d750f6","Sensor adjustment","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the measured values menu in Graph style at Service level. The expert
        /// measured-values set at the end uses the same MeasuredValueX key, style, access and
        /// level, so the two differ only in identifier string and item list type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1041478117_145686474_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1041478117_145686474_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","18333017-b8ca-74c4-d201-d6d6907f8fbd","Measured values","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the user-specific units menu in Graph style. The UserSpecificUnits key also
        /// appears in the ArbitraryUnitsPage set, which uses SubMenu style and another identifier
        /// string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1049264214_502244147_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_1049264214_502244147_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","071e1d26-3362-e3d4-ca0f-b4d4946eacbf","User-specific units","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the process variable adjustment submenu at Service level, with its own item list
        /// type and label key ProcessVariableAdjustment.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1054599197_1273186504_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessAdjustmentPage_1054599197_1273186504_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","afb3d0a7-6c75-390c-1134-f20702fe1672","Process variable adjustment","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the SubMenu form of user-specific units. Only the style, identifier string and
        /// item list type separate it from the Graph set above, so a label change for these units
        /// has to be made in both places.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnitsPage_1063717161_1049264214_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.SubMenu ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnitsPage_1063717161_1049264214_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","UserSpecificUnits","0b1c2e26-2b2e-b2e8-053a-351ecea7e8d9","User-specific units","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
        /// <summary>
        /// Builds the expert measured values menu. It is identical to the measured values set apart
        /// from its identifier string and item list type, so any change to style, access or level
        /// meant for both must be made in each.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_1068925615_1113231527_1_Attrs()
        {
             DataObjectDecoratorAttributeBase[] attrs = new  DataObjectDecoratorAttributeBase[]{				
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Graph ),				
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.ReadOnly ),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_1068925615_1113231527_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources","MeasuredValueX","5b5c3a1e-1af4-bafe-1828-eb81d1a4cef9","Measured values","no description available"),
                new UserLevelValidityAttribute((ushort)UserLevel.Service, _String_Parameters_LocalUserLevel),
			};
			return attrs;
		}
    }
}
