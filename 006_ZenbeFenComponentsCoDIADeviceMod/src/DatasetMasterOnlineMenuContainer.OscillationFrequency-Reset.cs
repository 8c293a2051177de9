#pragma warning disable 108
#pragma warning disable 1591

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B {
  public partial class DatasetMasterOnlineMenuContainer : CDIOnlineDeviceModelBase {

    /// <summary>
    /// Describes the oscillation frequency menu as a Display-style menu at user level 1. This
    /// method sets the slot layout that every other method in the file repeats: constraint, style,
    /// access, item list type, label, user level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OscillationFrequency_469481726_882679735_1_Attrs() {
      // The array length must match the number of slot assignments below. Adding a seventh
      // attribute without enlarging the array throws IndexOutOfRangeException, and removing an
      // assignment without shrinking it leaves a null entry at the end.
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      // Slot 0 is always an argument-free EDDMenuConstraintAttribute in this file, so every
      // returned set begins with the same marker.
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      // The style is the only switch that separates menus here: nine methods pass
      // EnumMenuStyle.Display and nine pass EnumMenuStyle.Plant.
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      // Every method in this file passes EnumMenuMethodAccess.None, so no menu here differs from
      // another in access.
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      // The item list is passed as a Type rather than an instance, so no list object is built when
      // the array is built. Renaming or removing the nested list class breaks the build at this
      // line.
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_OscillationFrequency_469481726_882679735_1_MenuItemsList));
      // The label takes five arguments in this order: a resource set name, a resource key, an
      // identifier string, a caption ("Oscillation frequency") and a description text. Every
      // method in this file uses the same resource set name and the same description text.
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "35261d1a-1d47-3d4b-2630-763fdfb39bad", "Oscillation frequency", "no description available");
      // The first argument is the level number, 1 here. Across the file the levels are 1 (nine
      // menus), 2 (three), 3 (one), 4 (four) and 5 (one). Each one is paired with the same
      // _String_Parameters_LocalUserLevel value.
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the viscosity menu as a Display-style menu at user level 2. The resource key is
    /// "Viscosity" and not the method's longer name, so a search for the key will not find this
    /// method under its method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_ViscosityExpert_469941484_882533553_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_ViscosityExpert_469941484_882533553_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Viscosity", "cec3acfa-0715-07e8-ce91-e3b4291e3c3e", "Viscosity", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the measured values menu as a Display-style menu at user level 1. Its resource
    /// key, "MeasuredValueX", differs from both the method name and the caption "Measured values".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_470353988_1828870972_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "20fb033c-4840-347c-d3a4-fdcaebc5aba2", "Measured values", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes a Plant-style formulas menu at user level 4. It uses the same resource key
    /// "Formulas" and the same caption as Online_Formulas_530754070_1635201968_1_Attrs, but a
    /// different identifier string and style. The key alone therefore does not tell the two menus
    /// apart.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_474537245_324958438_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_PlantFormulas_474537245_324958438_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "f6caec0b-fb25-fc99-a11e-732c37240f47", "Formulas", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the dynamic viscosity menu as a Plant-style menu at user level 2, with the
    /// resource key "DynamicViscosity".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_DynamicViscosityExpert_479543348_1866035188_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_DynamicViscosityExpert_479543348_1866035188_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "161c082f-4046-3f1e-17cf-98b8d0c9d4cf", "Dynamic viscosity", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the measurement mode page as a Plant-style menu at user level 1. Its key
    /// "MeasurementMode" leaves out the "Page" suffix that the method and list type carry.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_479783949_2014423839_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "2c1f1d21-2243-34c9-99ad-fbcfd8959da3", "Measurement mode", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the output signals menu as a Display-style menu at user level 4. Its key and
    /// caption match the menu name without any suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSignals_490280226_1594876506_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSignals_490280226_1594876506_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputSignals", "c4ddc503-0e20-06aa-848b-deb09993b223", "Output signals", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the system units menu as a Display-style menu at user level 1, with key
    /// "SystemUnits" and caption "System units".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SystemUnits_494523137_1121424190_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnits_494523137_1121424190_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "e6f9ef14-f1da-b7a5-9695-ec3d361a3354", "System units", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the input simulation menu as a Plant-style menu at user level 5. It is the only
    /// menu in this file at that level and so carries the highest level number passed here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_InputSimulation_497340733_1594876506_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_InputSimulation_497340733_1594876506_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "InputSimulation", "312c19ec-ea14-11e8-cf67-daacaf9481b3", "Input simulation", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the event logbook menu as a Display-style menu at user level 1. The key is spelled
    /// "EventLogbook" with a lowercase b, while the method and list type use "EventLogBook".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBook_512968527_862378087_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d1cfdc0a-0de7-d8a2-9081-ea9e2f28196e", "Event logbook", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes a Display-style formulas menu at user level 4. It shares the key "Formulas" with
    /// the Plant-style formulas menu above and differs from it only in style, list type and
    /// identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Formulas_530754070_1635201968_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Formulas_530754070_1635201968_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "06eba5c3-d371-6335-2d19-73405d377173", "Formulas", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the heartbeat verification menu as a Plant-style menu at user level 3. It is the
    /// only menu in this file at that level.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationExpert_550324268_320406096_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationExpert_550324268_320406096_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "d0bbb2e8-613e-2b13-e9d8-50f912fd0027", "Heartbeat Verification", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the output sampling rates menu as a Plant-style menu at user level 4. The key
    /// "SamplingRates" leaves out the "Output" prefix used in the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_OutputSamplingRates_555074209_490280226_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SamplingRates", "1a310e3e-c8e0-f7aa-beca-19e9c993aa75", "Sampling rates", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the empty pipe detection selection menu as a Display-style menu at user level 1.
    /// The label uses a different term: key "PartiallyFilledPipeDetection" and caption "Partially
    /// filled pipe detection".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "c3b793b8-cfa8-977b-8432-b4680800df1c", "Partially filled pipe detection", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the heartbeat verification result menu as a Plant-style menu at user level 2. Its
    /// key is "VerificationResults" (plural, without "Heartbeat"), so the key does not match the
    /// method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_587063184_821744891_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResult_587063184_821744891_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "d3e6346c-6841-2b14-00e6-4aea11031f2d", "Verification results", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the calibration menu as a Display-style menu at user level 1. Its key and caption
    /// are both "Calibration".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Calibration_588563044_1828870972_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration", "dce1e304-eedf-caab-9d84-d43233153a60", "Calibration", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the sensor adjustment page as a Plant-style menu at user level 1. Its key
    /// "SensorAdjustment" leaves out the "ExpertPage" part of the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "595c5271-1a41-331f-1ddc-4c0c0c31cf96", "Sensor adjustment", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }

    /// <summary>
    /// Describes the reset menu as a Plant-style menu at user level 1. The label uses the key
    /// "DeviceReset" and the caption "Device reset", not the shorter "Reset" in the method name.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Online_Reset_638805631_1031910417_1_Attrs() {
      DataObjectDecoratorAttributeBase[] objectDecoratorAttributeBaseArray = new DataObjectDecoratorAttributeBase[6];
      objectDecoratorAttributeBaseArray[0] = new EDDMenuConstraintAttribute();
      objectDecoratorAttributeBaseArray[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Plant);
      objectDecoratorAttributeBaseArray[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
      objectDecoratorAttributeBaseArray[3] = new ConstantEDDMenuValueListAttribute(typeof (Online_Reset_638805631_1031910417_1_MenuItemsList));
      objectDecoratorAttributeBaseArray[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceReset", "a7afacca-d26c-6536-334b-776e6c595836", "Device reset", "no description available");
      objectDecoratorAttributeBaseArray[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
      return objectDecoratorAttributeBaseArray;
    }
  }
}
