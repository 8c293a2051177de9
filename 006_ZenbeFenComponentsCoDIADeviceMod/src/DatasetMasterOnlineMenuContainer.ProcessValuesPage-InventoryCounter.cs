/*
 * Builds the decorator metadata for eighteen read-only EDD menus of the online CDI device model.
 * The menus cover process values, sensors, heartbeat verification, viscosity, device information
 * and the inventory counter. Each private static factory returns a new six-element array of
 * attribute objects in one fixed order: the EDD menu constraint, a constant menu style, ReadOnly
 * menu access, the type of the menu's item list, a resource label, and user-level validity tied to
 * the static _String_Parameters_LocalUserLevel. The factories share no mutable state and can be
 * called in any order; they differ only in style, item-list type, label and required level.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOnlineMenuContainer: global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase
    {
        #region private static fields
        /// <summary>
        /// Decorates the process values menu with TreeEntriesOnly style and Level_1 validity. Its
        /// label key is "ProcessVariables" with the fallback text "Process variables", so a
        /// resource lookup must use that key, not the method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesPage_1752801226_1135896965_1_Attrs()
        {
            // The array and every attribute in it are created inside the method, so each call
            // yields new instances. Changing a returned array or one of its attributes does not
            // affect what a later call returns.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_ProcessValuesPage_1752801226_1135896965_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "1e101044-2d82-d1d8-d2b2-05a9986a9fbd", @"Process variables", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the event class configuration menu as a SubMenu at Level_1. None of its label
        /// strings match the method name: the key is "EventLevel" and the fallback reads
        /// "Diagnostic behavior", so search the resources by that key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs()
        {
            // The value-list entry receives a Type object via typeof, not an instance. Renaming
            // the matching _MenuItemsList type therefore requires changing this line too, or the
            // code no longer compiles.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "32242309-3add-c89f-9a85-16a1e9beb6ee", @"Diagnostic behavior", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the expert heartbeat base settings menu as a SubMenu and requires Level_3.
        /// Only this menu, the sensor electronic module page and the inventory counter use Level_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_Attrs()
        {
            // Apart from the item-list type, the label and the last entry, this array matches the
            // event class configuration array entry for entry. Moving this menu to another level
            // therefore only means changing the UserLevelValidityAttribute argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_HeartbeatBaseSettingsExpert_1768281044_129948740_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "c5c096e9-6238-1818-ebeb-4802f1f8113a", @"Heartbeat base settings", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the configurable input assembly menu as a SubMenu at Level_1 under the label
        /// key "InputAssemblyConfiguration". The fallback text "Configurable input assembly " ends
        /// with a space exactly as written, so any comparison against that string must keep the
        /// space.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs()
        {
            // The label attribute takes five strings in this order: the resource set
            // "DeviceModelResources", the resource key, a per-menu identifier string, the fallback
            // text and a description. Every label in this class uses the same resource set.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a3c3b7f5-eea0-b880-5359-21f9faa31c47", @"Configurable input assembly ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the expert temperature compensation menu for viscosity as a SubMenu at
        /// Level_2. The label key is "TemperatureCompensation", which is shorter than the method
        /// name and does not mention viscosity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_Attrs()
        {
            // UserLevelValidityAttribute pairs a level constant with
            // _String_Parameters_LocalUserLevel. Because that member is referenced from a static
            // method it must be static, so all eighteen menus refer to the same value rather than
            // a per-instance one.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_ViscosityTemperatureCompensationExpert_1799125653_469941484_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "0ea079b0-9595-a38c-706e-e7c48d85bbb7", @"Temperature compensation", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Although the method name says Temperatures, the label key and the fallback text are both
        /// "Others". This menu uses TreeEntriesOnly style and is the only one in this class that
        /// requires Level_4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs()
        {
            // The description argument "no description available" is the same placeholder used by
            // seventeen of the eighteen labels here. Only the inventory counter menu supplies its
            // own description text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_Temperatures_1803860895_2144373768_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "f8dbeef9-060e-d636-3022-663a34183e39", @"Others", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_4, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the sensor menu as a SubMenu at Level_1 with the label key "Sensor" and the
        /// same fallback text. The method name is plural while the key is singular.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs()
        {
            // This array matches the process values array except for the style, which is SubMenu
            // here instead of TreeEntriesOnly, the item-list type and the label strings. Both
            // share ReadOnly access and Level_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_Sensors_1828870972_2144664700_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "f3bb3960-6172-6739-331d-636357507686", @"Sensor", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates one of three menus labelled with the key "VerificationPerforming". The three
        /// differ in their third label argument and their item-list type, so the key alone does not
        /// identify which menu is meant. This one is a SubMenu at Level_2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1842120153_1278170632_1_Attrs()
        {
            // Of the three "VerificationPerforming" menus, only this one uses SubMenu style; the
            // other two use TreeEntriesOnly. All three share the fallback text "Performing
            // verification ", including its trailing space.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_HeartbeatPerformVerification_1842120153_1278170632_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0d6-a20d-02e4-33100bdcf90d", @"Performing verification ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the measured values menu as a SubMenu at Level_1. The label key is
        /// "MeasuredValueX", while the fallback text reads "Measured values", so the key and the
        /// visible text differ.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs()
        {
            // The @ before the list type name is a C# verbatim-identifier prefix and has no effect
            // on a name that is not a keyword. The @ before the string literals makes them
            // verbatim strings, in which backslashes are not escapes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_MeasuredValues_1854475706_862378087_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "c0ccb6fd-0415-1ad6-9981-bb8ba79e9d95", @"Measured values", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the sensor electronic module page with TreeEntriesOnly style and Level_3
        /// validity. The label key is "SensorElectronicModule", which bears no resemblance to the
        /// method name.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs()
        {
            // Every type here is written with global::, so the names resolve from the global
            // namespace. A type or namespace called CoDIA declared inside ZenbeFen.Components
            // therefore cannot shadow these references.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4a4b586d-64ba-d4a2-948d-c5897b85beaf", @"Sensor electronic module", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_3, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the expert dynamic viscosity menu as a SubMenu at Level_2 with the label key
        /// "DynamicViscosity". It shares style, access and level with the temperature compensation
        /// menu above.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_1866035188_469941484_1_Attrs()
        {
            // Each of the six constructor calls takes only constants or a typeof expression, so
            // building the array reads no instance state. For that reason the factory can be
            // static and gives the same content on every call.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_DynamicViscosityExpert_1866035188_469941484_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "130d1e3c-3450-421b-1efb-04edc5bce0cb", @"Dynamic viscosity", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the kinematic viscosity page with TreeEntriesOnly style and Level_2 validity.
        /// Its label key "KinematicViscosity" is also used by the expert kinematic viscosity page,
        /// which has the same style and level. The two differ only in item-list type and in the
        /// third label argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_1884426784_1253005704_1_Attrs()
        {
            // EDDMenuConstraintAttribute is constructed without arguments and always comes first.
            // It is identical in all eighteen arrays, so no menu here sets any per-menu constraint
            // data through it.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_KinematicViscosity_1884426784_1253005704_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "15140730-4047-6938-48c7-16d0888f95aa", @"Kinematic viscosity", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the expert variant of the verification menu with TreeEntriesOnly style and
        /// Level_2 validity. It reuses the "VerificationPerforming" key and fallback text, but has
        /// its own identifier string and item-list type.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_Attrs()
        {
            // The access entry is ReadOnly in every factory in this class. A menu that needs a
            // different EnumMenuMethodAccess value must change this entry, because nothing else in
            // the array sets access.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_HeartbeatPerformVerificationExpert_1907859252_190471456_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8e9f469b-b6ad-debf-ae7d-e19901f00606", @"Performing verification ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// This factory's name shares the HeartbeatPerformVerification stem with the SubMenu
        /// factory above, but it builds a separate menu. That menu uses TreeEntriesOnly style, a
        /// distinct item-list type and a distinct identifier string, so an edit to one does not
        /// carry over to the other.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1937724002_1842120153_1_Attrs()
        {
            // Both HeartbeatPerformVerification factories require Level_2, so the two menus differ
            // only in style, item-list type and identifier string, not in who may see them.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_HeartbeatPerformVerification_1937724002_1842120153_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "adc599e0-e0d6-a213-fede-330b0bd7fb0e", @"Performing verification ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the second oscillation frequency page with TreeEntriesOnly style and Level_1
        /// validity under the label key "OscillationFrequency2". Its fallback text "Torsion
        /// oscillation frequency " also keeps a trailing space.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_1944857917_1576257258_1_Attrs()
        {
            // This is the only TreeEntriesOnly menu here besides the process values page that
            // requires just Level_1. The other six TreeEntriesOnly menus require Level_2, Level_3
            // or Level_4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "3ef91b2a-5043-3648-2a31-3f966d999ab2", @"Torsion oscillation frequency ", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the expert kinematic viscosity page with TreeEntriesOnly style and Level_2
        /// validity. It uses the same "KinematicViscosity" key as the non-expert page, but a
        /// different identifier string.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_KinematicViscosityExpert_1948282394_1449266727_1_Attrs()
        {
            // Of the viscosity menus here, the two kinematic pages use TreeEntriesOnly style and
            // the dynamic viscosity and temperature compensation menus use SubMenu. All four
            // require Level_2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.TreeEntriesOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_KinematicViscosityExpert_1948282394_1449266727_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "6847f03e-3e3c-2918-0ff3-52f337193ff4", @"Kinematic viscosity", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_2, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the device information menu as a SubMenu at Level_1 with the label key
        /// "DeviceInformationX" and the fallback text "Device information".
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs()
        {
            // Across all factories, ten menus use SubMenu style and eight use TreeEntriesOnly. The
            // required levels split seven at Level_1, seven at Level_2, three at Level_3 and one
            // at Level_4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_DeviceInfo_1961183064_862378087_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0ae6daf0-aee0-c9a7-a583-c4b89aadada6", @"Device information", @"no description available"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Decorates the inventory counter menu as a SubMenu at Level_3. It is the only label with
        /// its own description, "Menu for the inventory counter", in place of the shared
        /// placeholder.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs()
        {
            // The six entries follow the same order as in every other factory here, with the
            // constraint first and user-level validity last, so arrays from different methods can
            // be compared position by position.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.SubMenu),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(@Online_InventoryCounter_1963813280_882533553_1_MenuItemsList)),
            new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3b3ae36d-eb19-1ccf-dcb6-e3b6a162acb7", @"Inventory counter", @"Menu for the inventory counter"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIDataObjectRights.UserLevel.Level_3, _String_Parameters_LocalUserLevel),
            };
        }
        #endregion
    }
}
