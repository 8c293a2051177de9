/*
 * Supplies, for thirteen device parameters, the arrays of decorator attributes that the
 * data-object framework reads to learn each parameter's CDI read/write configuration, default,
 * range, display format, unit, validation rule, dependencies, label and user level. Each method is
 * private and static, takes no input, touches no shared state and needs no call order. Every call
 * builds a new array with new attribute instances. Dependency entries name other data objects only
 * by string, such as "STD_LockingState_1", so the compiler does not catch a rename of those
 * objects. These strings must be edited by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// Auto-Generated Container class for Block(s)  'UniversalFiller'. 
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region DataObjects

        /// <summary>
        /// declaration for [DataObject] 'LocalUserLevel'
        /// 
        /// </summary>
	
        /// <summary>
        /// declaration for [DataObject] 'STD_LockingState_1'
        /// 
        /// </summary>
	
        /// <summary>
        /// declaration for [DataObject] 'SU_Temperature_1'
        /// 
        /// </summary>
	
        private static DataObjectDecoratorAttributeBase[] MID_OffsetLowElectrode2_1_Attrs()
        {
            // create Attribute-List 'MID_OffsetLowElectrode2_1'
			
			DataObjectDecoratorAttributeBase[] aMID_OffsetLowElectrode2_1 = {
                new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)147, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantRangeAttribute(-300000000000000000000000000000000000000.000000f,300000000000000000000000000000000000000.000000f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7b6aa091-7175-4971-4598-2e782a763224", "V", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010f)
					, new DependencyAttribute(typeof(MID_OffsetLowElectrode2_1_GlobalDep),"STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. low E2", "3b655439-1848-213d-c62f-00aacbabc29c", "Offs. low E2", "no description available")
				, new UserLevelAttribute(4) 
				

				
			};

			// The array above gives a float a symmetric ±3e38 range, which is narrower than the
			// float limit of about ±3.4e38, and shows values as "6.4f", four decimals in volts.
			// Its CDI entry shares 91 as first argument with every parameter here, and 147 sets it
			// apart from its neighbours. Because the initializer runs on each call, callers get a
			// new array they may change without affecting later calls.
			return aMID_OffsetLowElectrode2_1;
        }
        /// <summary>
        /// Unlike most neighbours, this parameter takes its default, range and unit from Dynamic
        /// attribute types rather than Constant ones. Its dependency lists two objects,
        /// "STD_LockingState_1" and "SU_Temperature_1". Format "6.1f" shows one decimal. The
        /// ±3.4e+38f bounds stay just inside float's maximum of about 3.4028e38, so the literals
        /// compile as floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
        {
            // create Attribute-List 'MID_ElecTempMax_1'
			
			DataObjectDecoratorAttributeBase[] aMID_ElecTempMax_1 = {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)11, (byte)0)
                , new ConstantHelpLinkAttribute(@"MID_ElecTempMax_1_1.html")
				, new DynamicFloatDefaultAttribute((float)0)
				, new DynamicRangeAttribute(-3.4e+38f,3.4e+38f)
				, new ConstantEDDEditDisplayFormatAttribute("6.1f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010f)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "3584a99a-6f98-1826-0652-233601040814", "unit", "UNIT")
					, new DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep),"STD_LockingState_1","SU_Temperature_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "d3e0eb0a-7f36-3b34-528a-6b786c644b7a", "Maximum value", "All-time maximum value of electronics temperature.")
				, new UserLevelAttribute(1, 4) 
				

				
			};

			// The help link here is a non-empty file name, whereas several parameters below pass
			// an empty string.
			return aMID_ElecTempMax_1;
        }
        /// <summary>
        /// This parameter is a byte. Default 7 lies inside the 0 to 15 range, and U8MinMaxRule is
        /// given no extra argument, unlike the float rules that pass 0.000010f. It is the only
        /// parameter in this group carrying a DatasetAffinityAttribute, which passes 3 together
        /// with the class's _String_UpDownloadDatasetParameter member.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_FlowFilter_1_Attrs()
        {
            // create Attribute-List 'MID_FlowFilter_1'
			
			DataObjectDecoratorAttributeBase[] aMID_FlowFilter_1 = {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)209, (byte)0)
                , new ConstantHelpLinkAttribute(@"MID_FlowFilter_1_1.html")
				, new ConstantU8DefaultAttribute((byte)7)
				, new ConstantRangeAttribute((byte)0U,(byte)15U)
				, new ConstraintAttribute(typeof(U8MinMaxRule))
					, new DependencyAttribute(typeof(MID_FlowFilter_1_GlobalDep),"STD_LockingState_1")
					, new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter)
					, new ConstantLabelAttribute("DeviceModelResources", "FlowDamping", "d2839798-5164-2253-608a-467678596286", "Flow damping", "system damping (0...15) of the MID specific filter-block")
				, new UserLevelAttribute(1, 2) 
				

				
			};

			// The user level here is the pair (1, 2), where the other parameters use 4 alone or a
			// pair ending in 3 or 4.
			return aMID_FlowFilter_1;
        }
        /// <summary>
        /// DeviceReadableWritableAttribute(true, false) starts this array. It has no default, range
        /// or dependency entry, and UserLevelValidityAttribute(5) stands where the others use
        /// UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ConductivityModelType_1_Attrs()
        {
            // create Attribute-List 'MID_ConductivityModelType_1'
			
			DataObjectDecoratorAttributeBase[] aMID_ConductivityModelType_1 = {
                new DeviceReadableWritableAttribute(true,false)
                , new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)258, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstraintAttribute(typeof(U8MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Conductivity Model Type", "8392d8a5-c8a6-9198-215f-096b4e0a0533", "Conductivity Model Type", "Testpoint for conductivity analysis function")
				, new UserLevelValidityAttribute(5) 
				

				
			};

			// The array holds seven attributes. The U8MinMaxRule constraint has nothing to check
			// against, since there is no range entry.
			return aMID_ConductivityModelType_1;
        }
        /// <summary>
        /// An enumerated ushort: allowed values come from AmplifierGainMode_ENUM16, and
        /// EDDEnumValidationRule checks them. The default 32809 is a raw number, not an enum
        /// member, so it has to be checked by hand if that enum's values change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainMode_1_Attrs()
        {
            // create Attribute-List 'MID_GainMode_1'
			
			DataObjectDecoratorAttributeBase[] aMID_GainMode_1 = {
                new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)85, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantU16DefaultAttribute((ushort)32809)
				, new ConstantEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
					, new DependencyAttribute(typeof(MID_GainMode_1_GlobalDep),"STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain mode", "c8e2c8f7-bcd4-aecb-76f3-d9d4d336687c", "Gain mode", "setzt den mode für die analoge vorverstärkung ")
				, new UserLevelAttribute(4) 
				

				
			};

			// The Constant enumerated list and single dependency on "STD_LockingState_1" match the
			// pattern of the EPD electrode parameter below.
			return aMID_GainMode_1;
        }
        /// <summary>
        /// The range starts at 0 rather than at a negative bound, and the default of 1 sits inside
        /// it. The upper bound is the same 3e38 used by the electrode offsets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_GainHighDifference_1_Attrs()
        {
            // create Attribute-List 'MID_GainHighDifference_1'
			
			DataObjectDecoratorAttributeBase[] aMID_GainHighDifference_1 = {
                new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)143, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantFloatDefaultAttribute((float)1)
				, new ConstantRangeAttribute((float)0.000000f,300000000000000000000000000000000000000.000000f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010f)
					, new DependencyAttribute(typeof(MID_GainHighDifference_1_GlobalDep),"STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Gain high diff.", "3247147a-6333-23b2-2d4d-2f3ad3a995e2", "Gain high diff.", "no description available")
				, new UserLevelAttribute(4) 
				

				
			};

			// There is no unit attribute, so the value is displayed without a unit, with four
			// decimals.
			return aMID_GainHighDifference_1;
        }
        /// <summary>
        /// The default is written as a double literal 0.080000 and cast to float. It lies above the
        /// range floor of 0.001 m, and with format "6.4f" it displays as 0.0800.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
        {
            // create Attribute-List 'MID_NominalDiameter_1'
			
			DataObjectDecoratorAttributeBase[] aMID_NominalDiameter_1 = {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)78, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantFloatDefaultAttribute((float)0.080000)
				, new ConstantRangeAttribute((float)0.001000f,300000000000000000000000000000000000000.000000f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "6d86a191-8266-4961-119b-700f0204fbf8", "m", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010f)
					, new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep),"STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "9cf3ca10-e6e6-a6cd-b5be-64616c7e5a86", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values.")
				, new UserLevelAttribute(3, 4) 
				

				
			};

			// UserLevelAttribute(3, 4) matches the one on the temperature sensor type at the end
			// of this group.
			return aMID_NominalDiameter_1;
        }
        /// <summary>
        /// This float test point carries a FloatMinMaxRule and an Ohm unit but no range or default
        /// attribute. Like the other DeviceReadableWritable(true, false) entries, it has no
        /// dependency and uses UserLevelValidityAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs()
        {
            // create Attribute-List 'MID_CoatingZ_1'
			
			DataObjectDecoratorAttributeBase[] aMID_CoatingZ_1 = {
                new DeviceReadableWritableAttribute(true,false)
                , new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)246, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6356937b-766e-d602-d43c-f61afc11f60f", "Ohm", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010f)
				, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Coating Z", "bde2c8f7-b8e2-a6d1-bff0-df88ce52677f", "Coating Z", "Testpoint for coating detection")
				, new UserLevelValidityAttribute(5) 
				

				
			};

			// This array and the conductivity model type above have the same shape:
			// readable/writable flags, not printable, CDI entry, empty help link, constraint,
			// label and validity level.
			return aMID_CoatingZ_1;
        }
        /// <summary>
        /// This ushort entry holds only communication, constraint and validity-level attributes. It
        /// has no label, unit, format, range or default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_PWMUHoldVoltage_1_Attrs()
        {
            // create Attribute-List 'MID_PWMUHoldVoltage_1'
			
			DataObjectDecoratorAttributeBase[] aMID_PWMUHoldVoltage_1 = {
                new DeviceReadableWritableAttribute(true,false)
                , new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)243, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new UserLevelValidityAttribute(5) 
				

				
			};

			// U16MinMaxRule is given no extra argument here, like the byte rule on the flow
			// filter.
			return aMID_PWMUHoldVoltage_1;
        }
        /// <summary>
        /// This follows the gain-mode pattern, with the list taken from NoYes_ENUM16 and a raw
        /// ushort default of 33138 that has to match one of that enum's values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
        {
            // create Attribute-List 'MID_EPDElectrodeAvailable_1'
			
			DataObjectDecoratorAttributeBase[] aMID_EPDElectrodeAvailable_1 = {
                new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)128, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantU16DefaultAttribute((ushort)33138)
				, new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
					, new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep),"STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EPD Elec. Avail.", "582b534b-1cf0-3121-1f19-adf62842231f", "EPD Elec. Avail.", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment.")
				, new UserLevelAttribute(4) 
				

				
			};

			// The only dependency is on "STD_LockingState_1", as with most parameters in this
			// group.
			return aMID_EPDElectrodeAvailable_1;
        }
        /// <summary>
        /// Format "6.0f" shows no decimals, so fractional zero-point values appear rounded in the
        /// display even though the stored float and its ±3.4e38 range allow fractions. There is no
        /// unit or default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_ZeroPoint_1_Attrs()
        {
            // create Attribute-List 'MID_ZeroPoint_1'
			
			DataObjectDecoratorAttributeBase[] aMID_ZeroPoint_1 = {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)26, (byte)0)
                , new ConstantHelpLinkAttribute(@"MID_ZeroPoint_1_1.html")
				, new ConstantRangeAttribute(-3.4e+38f,3.4e+38f)
				, new ConstantEDDEditDisplayFormatAttribute("6.0f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010f)
					, new DependencyAttribute(typeof(MID_ZeroPoint_1_GlobalDep),"STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "ZeroPoint", "6592846a-7f5f-4159-6077-6a817167fe15", "Zero point", "Sensor Zeropoint in PIPO.")
				, new UserLevelAttribute(1, 3) 
				

				
			};

			// UserLevelAttribute(1, 3) differs from the (1, 4) pair used for the maximum
			// electronics temperature.
			return aMID_ZeroPoint_1;
        }
        /// <summary>
        /// This parameter matches the low-offset entry for electrode 2 at the top attribute for
        /// attribute. Only the CDI second argument, 148 instead of 147, and the label strings
        /// differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_OffsetHighElectrode1_1_Attrs()
        {
            // create Attribute-List 'MID_OffsetHighElectrode1_1'
			
			DataObjectDecoratorAttributeBase[] aMID_OffsetHighElectrode1_1 = {
                new NotPrintableAttribute()
                , new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)148, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantRangeAttribute(-300000000000000000000000000000000000000.000000f,300000000000000000000000000000000000000.000000f)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6b8d7998-7364-4b74-5097-614a58483774", "V", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.000010f)
					, new DependencyAttribute(typeof(MID_OffsetHighElectrode1_1_GlobalDep),"STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Offs. high E1", "055a5d68-20fc-1b26-373a-e923d5cca7b2", "Offs. high E1", "no description available")
				, new UserLevelAttribute(4) 
				

				
			};

			// Edits to one offset parameter's range, format or unit probably need the same edit in
			// its sibling so the two stay aligned.
			return aMID_OffsetHighElectrode1_1;
        }
        /// <summary>
        /// This is the only parameter in this group whose enumerated list uses the Dynamic
        /// attribute type, and the only one whose dependency also names "LocalUserLevel" besides
        /// "STD_LockingState_1". The default 32979 is a raw ushort checked by EDDEnumValidationRule
        /// against TemperaturSensorType_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
        {
            // create Attribute-List 'MID_TemperatureSensorType_1'
			
			DataObjectDecoratorAttributeBase[] aMID_TemperatureSensorType_1 = {
                new CommunicationConfigCDIReadWriteAttribute((ushort)91, (ushort)130, (byte)0)
                , new ConstantHelpLinkAttribute(@"")
				, new ConstantU16DefaultAttribute((ushort)32979)
				, new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
					, new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep),"LocalUserLevel","STD_LockingState_1")
					
					, new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "3a5a5185-5435-bcbb-d409-c1f1c7d2cfb1", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc.")
				, new UserLevelAttribute(3, 4) 
				

				
			};

			// As with every method here, the caller receives a new array with new attribute
			// instances.
			return aMID_TemperatureSensorType_1;
        }
		#endregion
	}
}
