/*
 * Supplies a fixed set of decorator attributes for each online menu of the partial
 * DatasetOnlineMenuContainer session class. Each private static method builds and returns a new
 * six-entry array in one fixed order: a menu constraint marker, a menu style cast from an integer,
 * a menu access value cast from 0, the type that lists the menu's items, a localized label, and a
 * user-level validity rule tied to _String_Parameters_LocalUserLevel. The methods share no mutable
 * state, so they can be called in any order and any number of times. They differ only in the style
 * number, the items-list type, the label data and the required user level.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using System; // just in case the using is necessary for the next line
    using Num = System.Decimal; // "decimal" can be replaced by "double" or "float"

    using System.Xml.Serialization;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Style 5 and user level 1; the label comes from resource key OscillationFrequency in the
        /// DeviceModelResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs()
        {
            // A new array with newly constructed attributes is built on every call, so a caller
            // that changes or replaces an entry affects only its own copy.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationFrequency_469481726_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "35261d1a-1d47-3d4b-2630-763fdfb39bad", "Oscillation frequency", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Same layout as the oscillation frequency menu but with user level 2 and the Viscosity
        /// resource key; the style stays 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_469941484_882533553_1_Attrs()
        {
            // The entries appear in the same order in every method of this class, which lets the
            // menus be compared line by line.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ViscosityExpert_469941484_882533553_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "cec3acfa-0715-07e8-ce91-e3b4291e3c3e", "Viscosity", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The label key is MeasuredValueX while the method name says MeasuredValuesExpert; the
        /// menu's items come from the items-list type named after the method, not from the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            // ConstantLabelAttribute takes, in order, the resource set name, the resource key, an
            // identifier string, the label text and the description text; every menu here passes
            // the same description phrase.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "20fb033c-4840-347c-d3a4-fdcaebc5aba2", "Measured values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// First of the style 2 menus; it needs user level 4. Its resource key Formulas is also
        /// used by Online_Formulas_530754070_1635201968_1_Attrs, but the two labels carry different
        /// identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs()
        {
            // The access value is cast from 0 in every menu of this class, so among the settings
            // only the style and the user level vary between menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_474537245_324958438_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "f6caec0b-fb25-fc99-a11e-732c37240f47", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 2, user level 2 and resource key DynamicViscosity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_479543348_1866035188_1_Attrs()
        {
            // The items list is passed as a Type rather than an instance, so the attribute refers
            // to the list class itself and no items are built here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "161c082f-4046-3f1e-17cf-98b8d0c9d4cf", "Dynamic viscosity", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 2, user level 1 and resource key MeasurementMode.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs()
        {
            // UserLevelValidityAttribute pairs the required level, here 1, with
            // _String_Parameters_LocalUserLevel; every menu passes that same second argument and
            // only the number changes.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "2c1f1d21-2243-34c9-99ad-fbcfd8959da3", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 5, user level 4 and resource key OutputSignals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs()
        {
            // Worked out for this menu, the array reads: constraint marker, style 5, access 0, the
            // OutputSignals items-list type, the label Output signals, and level 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSignals_490280226_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "c4ddc503-0e20-06aa-848b-deb09993b223", "Output signals", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 5, user level 1 and resource key SystemUnits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs()
        {
            // The array literal ends with a comma after the last attribute, which C# allows, so
            // appending another entry needs no change to the line before it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnits_494523137_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e6f9ef14-f1da-b7a5-9695-ec3d361a3354", "System units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The highest user level in this class, 5, with style 2 and resource key InputSimulation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs()
        {
            // Style 2 is cast directly from the integer, and a C# enum cast does not check the
            // number, so the value is passed as is whether or not EnumMenuStyle names it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputSimulation_497340733_1594876506_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "312c19ec-ea14-11e8-cf67-daacaf9481b3", "Input simulation", "no description available"),
                new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 5, user level 1 and resource key EventLogbook.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d1cfdc0a-0de7-d8a2-9081-ea9e2f28196e", "Event logbook", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 5 and user level 4. This menu shares the key Formulas and the label text with the
        /// plant formulas menu, which uses style 2, so changing that resource entry alters both
        /// labels.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Formulas_530754070_1635201968_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Formulas_530754070_1635201968_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Formulas", "06eba5c3-d371-6335-2d19-73405d377173", "Formulas", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// The only menu here with user level 3; style 2 and resource key HeartbeatVerification.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs()
        {
            // The label text is written Heartbeat Verification with a capital V, unlike the
            // sentence-case label texts of the other menus.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "d0bbb2e8-613e-2b13-e9d8-50f912fd0027", "Heartbeat Verification", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 2, user level 4 and resource key SamplingRates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_555074209_490280226_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "1a310e3e-c8e0-f7aa-beca-19e9c993aa75", "Sampling rates", "no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 5 and user level 1; the label key is PartiallyFilledPipeDetection, which differs
        /// from the EmptyPipeDetectionSelection name used by the method and its items-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // Because the label text and the type names differ, a search by one name will not find
            // the other; both spellings belong to this one menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c3b793b8-cfa8-977b-8432-b4680800df1c", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 2, user level 2 and resource key VerificationResults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "d3e6346c-6841-2b14-00e6-4aea11031f2d", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 5, user level 1 and resource key Calibration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dce1e304-eedf-caab-9d84-d43233153a60", "Calibration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 2, user level 1 and resource key SensorAdjustment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "595c5271-1a41-331f-1ddc-4c0c0c31cf96", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }

        /// <summary>
        /// Style 2, user level 1 and resource key DeviceReset; like every other menu in this class,
        /// it returns a six-entry array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)0),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Reset_638805631_1031910417_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a7afacca-d26c-6536-334b-776e6c595836", "Device reset", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
