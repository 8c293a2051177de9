/*
 * Declares six data-object fields of a partial container class and a set of private static
 * factories that each build the attribute array describing one device parameter. Each array gives
 * a PROFIBUS slot pair, and may add a default, range, display format, unit, validation rule,
 * dependency list, label and user level. The factories share no state. Parameters refer to one
 * another only through string names in DependencyAttribute and RefreshParametersAttribute lists.
 * Every slot attribute in this file uses 58 as its first byte and differs only in the second.
 */
using System;


using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules ;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes ;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies ;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus ;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes ;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B {
 public partial class DatasetParameterContainer : DataObjectContainerBase  {

     /// <summary>
     /// The six fields are referenced in this file only through string literals in dependency and
     /// refresh lists, and the compiler does not check those strings, so renaming a field means
     /// finding and editing every matching string by hand. LocalUserLevel is one of the three names
     /// in the gas type parameter's dependency list.
     /// </summary>
     public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject LocalUserLevel;
     /// <summary>
     /// Named as the only dependency of the adjust progress parameter and also in that parameter's
     /// refresh list.
     /// </summary>
     public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CFM_ZeroPointAdjustState_1;
     /// <summary>
     /// The attribute array built by CFM_ZeroPointAdjustProgress_1_Attrs below matches this field
     /// by name and gives it a byte default of 100 and a percent unit.
     /// </summary>
     public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject CFM_ZeroPointAdjustProgress_1;
     /// <summary>
     /// Listed first among the three dependencies of the gas type parameter.
     /// </summary>
     public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CFM_FluidSelection_1;
     /// <summary>
     /// One of the four names in the adjust progress parameter's refresh list.
     /// </summary>
     public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject CFM_ZeroPoint_1;
     /// <summary>
     /// Also in that refresh list, next to the zero point value it sits beside.
     /// </summary>
     public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject CFM_ZeroPointAdjustControl_1;

      #region Frame-Attribute

      /// <summary>
      /// This factory, the adjust progress one and the frequency one are the only factories here
      /// that pair DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute.
      /// All the others use UserLevelAttribute and have no readable/writable attribute. This array
      /// sets no default, range or dependency, and its format "6.4f" shows four decimals.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_RawMassFlow_1_Attrs()
      {
            // Each call allocates a new array and new attribute instances, so a caller that
            // changes the result does not affect later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                  new DeviceReadableWritableAttribute(true, false ),
                  new NotPrintableAttribute (),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 171),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                  new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "628ba486-4690-a177-5033-264b6713723c", "kg/s", "UNIT"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new ConstantLabelAttribute("DeviceModelResources", "RawMassFlow", "edea06cc-d6cc-0f60-757d-f43840526773", "Raw mass flow", "The Raw, not further processed massflow (including all sensor corrections and so on)"),
                  new UserLevelValidityAttribute(0x00000004),
            };
      }


      /// <summary>
      /// The upper range bound 3.4e+38 is just below float.MaxValue (about 3.4028e+38), so the
      /// lower bound 0 is the limit that matters in practice. Read as a printf-style format, "6.0f"
      /// shows no decimals, so the default 1.32 is displayed as 1.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_MaxV12_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new NotPrintableAttribute (),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 63),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantFloatDefaultAttribute(1.32f),
                  new ConstantRangeAttribute(0f, 3.4e+38f),
                  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                  new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b5b6372-3183-9f56-f002-c6df00defe3d", "mV", "UNIT"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DependencyAttribute(typeof(CFM_MaxV12_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "MaxVX_12", "8d806245-5648-8a3e-5f96-1a314d221d26", "Max V12", "Supervision threshold for V1.2 supply voltage."),
                  new UserLevelAttribute(0x00000004),
            };
      }
      
      /// <summary>
      /// The U8MinMaxRule constraint takes no second argument, unlike the float rules here, which
      /// all pass 0.00001f. The refresh list names this parameter itself together with the state,
      /// control and zero point fields declared above, with 1000 as its first argument.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_ZeroPointAdjustProgress_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new DeviceReadableWritableAttribute(true, false ),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 128),
                  new NotVisibleAttribute (),
                  new ConstantU8DefaultAttribute((byte) 100),
                  new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f6df14ef-cdc9-d289-5b77-3a54505e729e", "%", "UNIT"),
                  new ConstraintAttribute(typeof(U8MinMaxRule)),
                  new DependencyAttribute(typeof(CFM_ZeroPointAdjustProgress_1_GlobalDep), new string[]{"CFM_ZeroPointAdjustState_1"} ),
                  new RefreshParametersAttribute(1000, new string[]{"CFM_ZeroPoint_1", "CFM_ZeroPointAdjustControl_1", "CFM_ZeroPointAdjustProgress_1", "CFM_ZeroPointAdjustState_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "AdjustmentInProgress", "5d803064-2457-40f8-1652-1735d5b5d7fe", "Adjustment in progress", "Progress of Zeropoint Adjust."),
                  new UserLevelValidityAttribute(0x00000002),
            };
      }
      
      /// <summary>
      /// The default of 10 lies inside the constant range 0 to 100, and "6.1f" shows it with one
      /// decimal.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_xMin_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new NotPrintableAttribute (),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 124),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantFloatDefaultAttribute(10f),
                  new ConstantRangeAttribute(0f, 100f),
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                  new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "83896272-2524-3200-f002-c6df000aea2e", "%", "UNIT"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DependencyAttribute(typeof(CFM_xMin_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "xMin", "7e989044-568f-785a-6c1e-c3d8edf01612", "xMin", "Supervision threshold for excitation amplitude (Out of Spec, uncertain)."),
                  new UserLevelAttribute(0x00000004),
            };
      }
      
      /// <summary>
      /// Default, range and unit use the Dynamic variants, and the dependency list adds
      /// SU_Temperature_1 to the locking state. The two range bounds differ by exactly 100000
      /// (99726.85 minus -273.15), and the default 250 lies inside them.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_MaxTemperature_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new NotPrintableAttribute (),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 62),
                  new ConstantHelpLinkAttribute(""),
                  new DynamicFloatDefaultAttribute(250f),
                  new DynamicRangeAttribute(-273.15f, 99726.85f),
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "9abcb2a7-9596-975f-226b-57795e6b2b55", "unit", "UNIT"),
                  new DependencyAttribute(typeof(CFM_MaxTemperature_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "MaximumTemperature", "54f600ed-dce9-f1b7-df04-9bb0ae96bfe5", "Maximum temperature", "Supervision threshold for measure tube temperature."),
                  new UserLevelAttribute(0x00000004),
            };
      }
      
      /// <summary>
      /// Matches the maximum temperature factory except for slot 74 instead of 62, a default of
      /// -55, and different resource identifiers. When one of the two is copied to make the other,
      /// each identifier has to be changed.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_MinTemperature_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new NotPrintableAttribute (),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 74),
                  new ConstantHelpLinkAttribute(""),
                  new DynamicFloatDefaultAttribute(-55f),
                  new DynamicRangeAttribute(-273.15f, 99726.85f),
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "9abcb2a7-9596-975f-226b-5f6f5e6b2b55", "unit", "UNIT"),
                  new DependencyAttribute(typeof(CFM_MinTemperature_1_GlobalDep), new string[]{"STD_LockingState_1", "SU_Temperature_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "MinimumTemperature", "52ec00ed-dce9-f1b7-df04-9bb0ae96bfed", "Minimum temperature", "Supervision threshold for measure tube temperature."),
                  new UserLevelAttribute(0x00000004),
            };
      }
      
      /// <summary>
      /// The regex ^.{0,16}$ accepts 0 to 16 characters, which agrees with
      /// EDDStringSizeAttribute(16). The default "0" has one character and passes. In .NET the dot
      /// does not match a newline by default, so any value containing one fails the regex.
      /// UserLevelAttribute takes two values here.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_C3_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 16),
                  new ConstantStringDefaultAttribute("0"),
                  new ConstantStringValidationRegexAttribute("^.{0,16}$"),
                  new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                  new EDDStringSizeAttribute(16),
                  new DependencyAttribute(typeof(CFM_C3_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "CX_3", "745b9056-4f76-5ef0-fd1e-c3d8edf0e0f7", "C3", "Density calibration factors."),
                  new UserLevelAttribute(0x00000001, 0x00000004),
            };
      }
      
      /// <summary>
      /// Hidden through NotVisibleAttribute, with a range covering nearly the whole float span and
      /// a default of 0. Its dependency list names CFM_MeasCarrTubeTemp_1, whose attributes are
      /// built further down, and SU_Temperature_1, the same name the temperature thresholds list
      /// next to their Dynamic attributes.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_CarrTempMax_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 26),
                  new NotVisibleAttribute (),
                  new DynamicFloatDefaultAttribute(0f),
                  new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DynamicUnitAttribute("DeviceModelResources", "_unit", "a597928b-5f55-9175-5f6b-562533062352", "unit", "UNIT"),
                  new DependencyAttribute(typeof(CFM_CarrTempMax_1_GlobalDep), new string[]{"CFM_MeasCarrTubeTemp_1", "SU_Temperature_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "f412f2ce-c5f3-edb7-ce7d-f4383b52598f", "Maximum value", "All-time maximum value of carrier pipe temperature."),
                  new UserLevelAttribute(0x00000001, 0x00000005),
            };
      }
      
      /// <summary>
      /// The default 100000 has no range attribute to bound it, and the array declares no
      /// dependency and no help link.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_FrequencyMin_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new DeviceReadableWritableAttribute(true, false ),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 170),
                  new ConstantFloatDefaultAttribute(100000f),
                  new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                  new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "869f9681-639d-7f69-5f61-f73f4852102a", "Hz", "UNIT"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new ConstantLabelAttribute("DeviceModelResources", "MinimumValueX", "e3091ce5-bbdb-11b3-cce4-230a4d3e4da5", "Minimum value", "All-time minimum value of frequency."),
                  new UserLevelValidityAttribute(0x00000001),
            };
      }
      
      /// <summary>
      /// The default is written as a raw 16-bit value rather than as a member of OffOn_ENUM16. If
      /// the enumerated list type changes, that literal has to be checked by hand against the new
      /// type.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_MeasCarrTubeTemp_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new NotPrintableAttribute (),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 25),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantU16DefaultAttribute((ushort) 0x80EE),
                  new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)),
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                  new DependencyAttribute(typeof(CFM_MeasCarrTubeTemp_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "CarrierTemperatureMeasureSupported", "bfb89f34-4154-584e-274e-d82431441b42", "Carrier Temperature Measure supported", "Switch for support of carrier pipe temperature measurement."),
                  new UserLevelAttribute(0x00000004),
            };
      }

      /// <summary>
      /// Unlike the other enumerated parameter, this one uses a Dynamic enumerated list and depends
      /// on three names. It is also the only factory here that adds DatasetAffinityAttribute and a
      /// ConstantHelpAttribute next to its label.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_GasType_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 44),
                  new NotVisibleAttribute (),
                  new ConstantU16DefaultAttribute((ushort) 0x8019),
                  new DynamicEDDEnumeratedListAttribute(typeof(GasType_ENUM16)),
                  new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                  new DependencyAttribute(typeof(CFM_GasType_1_GlobalDep), new string[]{"CFM_FluidSelection_1", "LocalUserLevel", "STD_LockingState_1"} ),
                  new DatasetAffinityAttribute(0x00000003, _String_UpDownloadDatasetParameter),
                  new ConstantLabelAttribute("DeviceModelResources", "SelectGasType", "fbd224f3-c176-5c50-5183-303e51652c87", "Select gas type", "Selection of gas for sound velocity correction."),
                  new ConstantHelpAttribute("DeviceModelResources", "GasType_TT", "bda3a178-524c-9443-5275-1b59703e5e8c", "Select measured gas type", "Selection of gas for sound velocity correction."),
                  new UserLevelAttribute(0x00000001, 0x00000002),
            };
      }
      
      /// <summary>
      /// Same shape as the MaxV12 factory except for slot 65 instead of 63, the resource
      /// identifiers and a default of 2.64, twice that factory's 1.32. Under the same "6.0f"
      /// format, 2.64 is displayed as 3.
      /// </summary>
      private static DataObjectDecoratorAttributeBase[] CFM_MaxV24_1_Attrs()
      {
            return new DataObjectDecoratorAttributeBase[]
            {
                  new NotPrintableAttribute (),
                  new CommunicationConfigPROFIBUSSlotAttribute((byte) 58, (byte) 65),
                  new ConstantHelpLinkAttribute(""),
                  new ConstantFloatDefaultAttribute(2.64f),
                  new ConstantRangeAttribute(0f, 3.4e+38f),
                  new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                  new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "6b5c6572-3183-9f56-f002-c6df00defe3d", "mV", "UNIT"),
                  new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                  new DependencyAttribute(typeof(CFM_MaxV24_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
                  new ConstantLabelAttribute("DeviceModelResources", "MaxVX_24", "8d806347-5648-8a3e-5f96-1a314d231f26", "Max V24", "Supervision threshold for V2.4 supply voltage."),
                  new UserLevelAttribute(0x00000004),
            };
      }
      #endregion
      }
    }
