/*
 * Builds the decorator attribute sets for a group of online menu entries in
 * DatasetOnlineMenuContainer, with one private static factory per entry. Every factory returns a
 * newly allocated array of six attributes of the same kinds: an EDD menu constraint marker, a
 * constant menu style, implicit method access, a value list that names the entry's MenuItemsList
 * type, a constant label, and a user level validity rule. The factories differ only in the style,
 * the list type, the label data and the level number. All of them pass the same
 * _String_Parameters_LocalUserLevel member to the validity rule. None reads or changes any other
 * state, so they can be called in any order and any number of times.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;



namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetOnlineMenuContainer :CDIOnlineSessionBase 
    {

        /// <summary>
        /// Zero point adjustment entry: Reference style, label key ZeroPointAdjustment and user
        /// level argument 2. The label attribute takes its arguments in a fixed order: resource set
        /// name, resource key, identifier string, display text and description text. Every factory
        /// here passes "DeviceModelResources" as the set and "no description available" as the
        /// description.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
        {
            // A fresh array with fresh attribute objects is built on every call, so a caller that
            // replaces an element changes only its own copy. The MenuItemsList type is passed with
            // typeof and is not instantiated here.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ZeroPointAdjustment", "c3bf86e6-7561-4514-0906-1711f5df1c1b", "Zero point adjustment", "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Low flow cut off entry: Menu_2_Variables_Plus_Feedback style and user level argument 1.
        /// Apart from the style, its array has the same shape as the zero point entry's. Only the
        /// list type, label data and level number vary between these factories.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // A new entry follows the same six-element pattern. It changes only the style value,
            // the MenuItemsList type, the label arguments and the first UserLevelValidityAttribute
            // argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_LowFlowCutoff_956782817_1142674156_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "LowFlowCutoff", "9eebc80b-0be8-fca5-a45d-e4b77d829c4c", "Low flow cut off", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Sensor electronic module entry: Menu_2_Variables_Plus_Feedback style and user level
        /// argument 3. The label key is SensorElectronicModule, not the ModuleISM of the method
        /// name. A text change therefore goes under that key in DeviceModelResources.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleISM_978562732_2062307054_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ModuleISM_978562732_2062307054_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SensorElectronicModule", "4b4d4336-a2de-c89b-a090-dc9da3aa9bbd", "Sensor electronic module", "no description available" ),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// I/O module entry. Its label key is IOModule, although the method name says
        /// ModuleMainboard. It shares the Menu_2_Variables_Plus_Feedback style and user level
        /// argument 3 with the sensor electronic module entry, so the two module entries are
        /// governed by the same level number.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ModuleMainboard_984944385_2062307054_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "IOModule", "b6b5aaed-e5ec-f0d8-bf8e-d995381b2b24", "I/O module", "no description available" ),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Process variable adjustment entry with Menu_2_Variables_Plus_Feedback style and user
        /// level argument 1. Its label key, ProcessVariableAdjustment, is the same key used by the
        /// process adjustment page entry below.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ProcessVariableAdjustment", "c5bdc8d5-9e96-a513-12c2-3a0e03f4325d", "Process variable adjustment", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Second entry labelled by the same ProcessVariableAdjustment key and text, but with
        /// Reference style and a different identifier string. Editing that resource text therefore
        /// renames both entries, while the differing identifier strings keep the two label
        /// attributes from being identical.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ProcessVariableAdjustment", "6486193f-344c-3b09-0b13-6d4b32204925", "Process variable adjustment", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Formulas entry: Reference style and user level argument 4. The label key and display
        /// text are both Formulas.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Formulas_1006167555_530754070_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_Formulas_1006167555_530754070_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Formulas", "0ee29ed2-5d73-6639-2c17-6d674460746e", "Formulas", "no description available" ),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Torsion oscillation damping entry under the key TorsionOscillationDamping, with
        /// Reference style and user level argument 1. The display text ends with a space, which
        /// becomes part of the label text passed here.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscDamping2Page_1011912701_2014334775_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_OscDamping2Page_1011912701_2014334775_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TorsionOscillationDamping", "321e1927-417b-4f3f-32fa-49e7e3739fb0", "Torsion oscillation damping ", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// System units entry: the label key is SystemUnits, the style is
        /// Menu_2_Variables_Plus_Feedback and the user level argument is 1. The Expert in the
        /// method name has no counterpart in the label.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "3eb0b5d6-a414-f4e3-e1d5-0ca79281a4a1", "System units", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Predefined formulas entry: label key Predefined, Reference style and user level argument
        /// 4. These match the Formulas entry's style and level, so a change to one of those values
        /// leaves this entry unchanged.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_PredefinedFormulas_1015109398_530754070_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Predefined", "c8b09ca9-cc0e-eeec-cdaf-19c0938291a4", "Predefined", "no description available" ),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// External compensation entry: Reference style and user level argument 1. The label key
        /// ExternalCompensation matches the method name without its Page suffix.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "ExternalCompensation", "ca2c182b-3d1c-471b-feec-4e2325f7474c", "External compensation", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Temperature compensation entry: Reference style and user level argument 2. The label
        /// key, TemperatureCompensation, drops the Viscosity and Expert parts of the method name.
        /// Searching resources by the method name will not find it.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_ViscosityTemperatureCompensationExpert_1023999989_1799125653_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "TemperatureCompensation", "1dfc78b3-9fb8-788c-6e4d-e9ae976fd1a4", "Temperature compensation", "no description available" ),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Device reset entry: label key DeviceReset, Menu_2_Variables_Plus_Feedback style and user
        /// level argument 1. Only the label and list type separate it from the communication entry
        /// that follows.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Reset_1031910417_862378087_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_Reset_1031910417_862378087_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "DeviceReset", "c0bca0d7-656c-693c-5b30-987f5f535a2a", "Device reset", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Communication entry: Menu_2_Variables_Plus_Feedback style and user level argument 1. The
        /// label key and display text are both Communication, and the list type is the
        /// CommunicationSetup MenuItemsList.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_CommunicationSetup_1038170593_1121424190_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Communication", "31142035-d5da-e3ad-dfbf-1bd79d8b999b", "Communication", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Operation entry: Reference style and user level argument 1. The resource key is
        /// OperationX, while the display text passed alongside it is "Operation". Lookups by key
        /// must use OperationX.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationPage_1052841566_241654728_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_OperationPage_1052841566_241654728_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "OperationX", "f3d4c8f2-0703-05a0-9f88-cc3037143c41", "Operation", "no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Properties entry for the AmpProperties list: Menu_2_Variables_Plus_Feedback style and
        /// user level argument 4. The label key Properties is generic, so the same key name may
        /// appear under other entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_AmpProperties_1064126728_1594876506_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Properties", "c0e8cc08-0220-f5a8-a57d-d4b118243a40", "Properties", "no description available" ),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// CSI entry: Reference style and user level argument 4. The label key and display text are
        /// both CSI.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CSI_1075824992_138479464_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Reference),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_CSI_1075824992_138479464_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "CSI", "594e4160-6370-9048-4f26-21deefacc8d7", "CSI", "no description available" ),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Supervision entry: Menu_2_Variables_Plus_Feedback style and user level argument 5. No
        /// other factory in this part of the class passes a number that high; the others use 1 to
        /// 4.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            // The label key is Supervision, without the Sens prefix of the method and list type
            // names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu_2_Variables_Plus_Feedback),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccess_Implicit),
                new ConstantEDDMenuValueListAttribute( typeof( Online_SensSupervision_1100769797_1828870972_1_MenuItemsList ) ),
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "Supervision", "c3c0b0f4-f31b-11d8-cd94-d4a9a576b040", "Supervision", "no description available" ),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel) 
            };
        }
    }
}
