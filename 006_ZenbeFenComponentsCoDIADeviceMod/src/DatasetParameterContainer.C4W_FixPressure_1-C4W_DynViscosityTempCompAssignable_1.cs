/*
 * Builds the attribute arrays that describe thirteen data items of a parameter container. For each
 * item this includes its CDI read/write address (always slot 26, subindex 0, with a distinct
 * index) and, where set, its default, range, display format, unit, label, help text and user
 * level. Every method is private static, takes no input and builds a new array on each call, so
 * the methods share no state and can be called in any order. The float items carry a
 * FloatMinMaxRule constraint with 0.00001. The four string items pair a 0-to-126-character regex
 * with its match rule and a 126 string size. Dependency attributes tie an item to its own
 * dependency type and, in some cases, to other items named by plain strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// C4W_FixPressure (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_FixPressure_1_Attrs()	
		{		
			// Read-write item at index 24, and the only one here marked with NotVisibleAttribute.
			// Its range runs from 0 to 1.4E+16, so the dynamic default of 0 sits exactly on the
			// lower bound. The "6.5f" format shows 1.5 as "1.50000". The unit is dynamic under the
			// key "_unit". The dependency lists five other items by name; these are plain strings,
			// so a renamed item would not be caught by the compiler here.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)24, subIndex:(byte)0),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(helpLink:@"C4W_FixPressure_1_1.html"), 
                				new DynamicFloatDefaultAttribute(value:0), 
                new DynamicRangeAttribute(min:0F,
					max:1.4E+16F), 
				new ConstantEDDEditDisplayFormatAttribute(format:"6.5f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DynamicUnitAttribute(
				 resourceSet:"DeviceModelResources",
				 key:"_unit",
				 guid:"645781a7-8e82-a12b-1324-5229392915f5",
				 defaultText:"unit",
				 comment:"UNIT"),
				new DependencyAttribute(typeof(C4W_FixPressure_1_GlobalDep), 
					  "SU_Pressure_1",
"C4W_PressureMode_1",
"STD_LockingState_1",
"SU_UserPressureFactor_1",
"SU_UserPressureOffset_1"),
   				new DatasetAffinityAttribute(DatasetAffinity.UpDownload, _String_UpDownloadDatasetParameter),
new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"PressureValue", 
                        guid:"c5edfc0b-f791-3826-4a63-78729159875b", 
                        defaultText:"Pressure value",
						comment:"Pressure in case of fixed pressure compensation."),
				 
				new ConstantHelpAttribute(
						resourceSet:"DeviceModelResources", 
                        key:"PressureValue_TT", 
                        guid:"ccfe0df8-de9b-ab3a-743d-a9816b786d5a", 
                        defaultText:"Enter process pressure to be used for pressure correction", comment:"Pressure in case of fixed pressure compensation."),
				new UserLevelAttribute(Level.Operator, Level.Cal),
			};			
			// Only this item and ConcentrationCoefficientA2 carry the up/download dataset
			// affinity, a help text, and the paired Operator and Cal user levels.
			return atts; 
		}

		/// <summary>
		/// C4W_TemperatureAssignable (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_TemperatureAssignable_1_Attrs()	
		{		
			// String item at index 168. The pattern ^.{0,126}$ accepts up to 126 characters other
			// than a line feed, which matches the EDD string size of 126. A 127-character entry
			// fails the regex rule. The dependency attribute names only its type and no other
			// items.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)168, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(helpLink:@""), 
				new ConstantStringValidationRegexAttribute(pattern:"^.{0,126}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(size:126),
				new DependencyAttribute(typeof(C4W_TemperatureAssignable_1_GlobalDep)),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_TemperatureAssignable",
                        guid:"6ab3a8ca-cbc6-aa1f-382e-7115441e4d3b",
                        defaultText:"TemperatureAssignable",
						comment:"no description available"),
new UserLevelAttribute(Level.Maintenance),
			};			
			// The array ends with a plain Maintenance user level, as do the other writable items
			// that are set at that level.
			return atts; 
		}

		/// <summary>
		/// C4W_CorrectingZeroPointStdDev (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CorrectingZeroPointStdDev_1_Attrs()	
		{		
			// Marked readable but not writable toward the device, at index 162. No default or
			// range is given, so among the float settings only the "6.4f" format and the
			// FloatMinMaxRule constraint are attached.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)162, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_CorrectingZeroPointStdDev",
                        guid:"78b9debe-7bc5-7b82-9a9c-b8adb889cd06",
                        defaultText:"CorrectingZeroPointStdDev",
						comment:"no description available"),
new UserLevelValidityAttribute(Level.Maintenance),
			};			
			// The level here goes through UserLevelValidityAttribute rather than
			// UserLevelAttribute, which is also the case for the other two read-only items in this
			// file.
			return atts; 
		}

		/// <summary>
		/// C4W_ElectronicsTemperature (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ElectronicsTemperature_1_Attrs()	
		{		
			// Read-only item at index 71. Its CommunicationConfigCDIReadWriteAttribute is the only
			// one here built with an extra leading true argument. It has a dynamic unit, and its
			// dependency names SU_Temperature_1. With "6.1f", 23.46 is displayed as "  23.5".
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
				new CommunicationConfigCDIReadWriteAttribute(true, slot:(ushort)26, index:(ushort)71, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(@"C4W_ElectronicsTemperature_1_1.html"), 
				new DynamicFloatDefaultAttribute(value:0), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
				new DynamicUnitAttribute(
				 resourceSet:"DeviceModelResources",
				 key:"_unit",
				 guid:"c200afc2-a5aa-b18c-9b78-a464455c7b72",
				 defaultText:"unit",
				 comment:"UNIT"),
				new DependencyAttribute(typeof(C4W_ElectronicsTemperature_1_GlobalDep), 
					  "SU_Temperature_1"),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"ElectronicTemperature",
                        guid:"3b1e562d-8161-420e-dcc5-f2cce2c0eed5",
                        defaultText:"Electronic temperature",
						comment:"no description available"),
new UserLevelValidityAttribute(Level.Cal),
			};			
			// The validity level is Cal, whereas the other two read-only items use Maintenance.
			return atts; 
		}

		/// <summary>
		/// C4W_k1 (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_k1_1_Attrs()	
		{		
			// Float at index 31 with a constant range of -3.4E+38 to 3.4E+38, just inside the
			// float limits of about ±3.4028235E+38, so almost any finite float falls in range. The
			// dependency names only STD_LockingState_1, as with Epsilon and MaxAsymmetry.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)31, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(helpLink:@""), 
				new ConstantRangeAttribute(min: -3.4E+38F, max: 3.4E+38F), 
				new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(C4W_k1_1_GlobalDep), 
					  "STD_LockingState_1"),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_k1",
                        guid:"9b829188-9fa5-6833-405a-a4336a376151",
                        defaultText:"k1",
						comment:"Sensor constant for sound velocity correction."),
new UserLevelAttribute(Level.Maintenance),
			};			
			// The array is created on each call, together with new attribute instances, so a
			// caller that edits or reorders the returned array leaves later calls unaffected.
			return atts; 
		}

		/// <summary>
		/// C4W_KinematicViscosityAssignable (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_KinematicViscosityAssignable_1_Attrs()	
		{		
			// String item at index 172 with the same validation as TemperatureAssignable. The
			// regex length, its match rule and the 126 string size have to be changed together, or
			// the pattern and the size would allow different lengths.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)172, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(@""), 
				new ConstantStringValidationRegexAttribute(pattern:"^.{0,126}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(size:126),
				new DependencyAttribute(typeof(C4W_KinematicViscosityAssignable_1_GlobalDep)),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_KinematicViscosityAssignable",
                        guid:"1122de1b-48da-9e4d-956f-dd91a4b2c0aa",
                        defaultText:"KinematicViscosityAssignable",
						comment:"no description available"),
new UserLevelAttribute(Level.Maintenance),
			};			
			// As with every method here, the result depends on nothing outside the method body.
			return atts; 
		}

		/// <summary>
		/// C4W_CarrierTemperatureFormula (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_CarrierTemperatureFormula_1_Attrs()	
		{		
			// String item at index 160 whose constant default is a formula text in RawResistance1.
			// That default is 60 characters long, so it passes the 0-to-126-character regex. Any
			// new default longer than 126 characters would fail the item's own validation rule.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)160, subIndex:(byte)0), //26-160-0
				new ConstantHelpLinkAttribute(@""), 
				new ConstantStringDefaultAttribute(value:"29.2031+0.232477*RawResistance1+1.138125E-5*RawResistance1^2"), 
				new ConstantStringValidationRegexAttribute(pattern:"^.{0,126}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(size:126),
				new DependencyAttribute(typeof(C4W_CarrierTemperatureFormula_1_GlobalDep)),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_CarrierTemperatureFormula",
                        guid:"bdabc0b6-b5cb-845d-90be-c3a1b997b117",
                        defaultText:"CarrierTemperatureFormula",
						comment:"no description available"),
new UserLevelAttribute(Level.Maintenance),
			};			
			// Unlike the float items, this array holds no format or range, only the string
			// validation pair, the size and the Maintenance level.
			return atts; 
		}

		/// <summary>
		/// C4W_ConcentrationCoefficientA2 (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_ConcentrationCoefficientA2_1_Attrs()	
		{		
			// Float at index 228 with a help page and no NotPrintableAttribute. Its range of
			// -3E+38 to 3E+38 is narrower than the ±3.4E+38 used by k1 and Epsilon, so 3.2E+38
			// passes those items but not this one. It has a dataset affinity but no dependency
			// attribute.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)228, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(helpLink:@"C4W_ConcentrationCoefficientA2_1_1.html"), 
				new ConstantRangeAttribute(min: -3E+38F, max: 3E+38F), 
				new ConstantEDDEditDisplayFormatAttribute(format:"6.6f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
   				new DatasetAffinityAttribute(DatasetAffinity.UpDownload, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"ConcentrationCoefficientAX_2", 
                        guid:"abc85f38-3942-3ab3-3f2e-3d3a513d5807", 
                        defaultText:"A2",
						comment:@"no description available"),
				new ConstantHelpAttribute(resourceSet:"DeviceModelResources", key:"ConcentrationCoefficient_TT", guid:"9c2f3a3a-3049-e42f-3f02-71414f49373c", defaultText:"Enter the coefficient", comment:@"no description available"),
				new UserLevelAttribute(Level.Operator, Level.Cal),
			};			
			// Operator and Cal levels, matching FixPressure, which is the other item with a
			// dataset affinity and help text.
			return atts; 
		}

		/// <summary>
		/// C4W_Epsilon (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Epsilon_1_Attrs()	
		{		
			// Float at index 22. Apart from its index, label and dependency type, it repeats k1's
			// attributes: the ±3.4E+38 range, the "6.6f" format, the constraint and the dependency
			// on STD_LockingState_1.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)22, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(helpLink:@""), 
				new ConstantRangeAttribute(min: -3.4E+38F, max: 3.4E+38F), 
				new ConstantEDDEditDisplayFormatAttribute("6.6f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(C4W_Epsilon_1_GlobalDep), 
					  "STD_LockingState_1"),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_Epsilon",
                        guid:"d6ddbee1-c711-e3a6-cbd2-f3678543786c",
                        defaultText:"Epsilon",
						comment:"Compensation constant for Reynolds Number correction."),
new UserLevelAttribute(Level.Maintenance),
			};			
			// Returned at Maintenance level, like k1, so both constants share the same access
			// setting.
			return atts; 
		}

		/// <summary>
		/// C4W_MaxAsymmetry (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_MaxAsymmetry_1_Attrs()	
		{		
			// Float at index 40 with a constant default of 25 inside its constant range of 0 to
			// 200. It uses a fixed percent unit, the only constant unit in this file. With "6.1f"
			// the default is shown as "  25.0", padded to a width of six.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)40, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(helpLink:@""), 
				new ConstantFloatDefaultAttribute(value:25), 
				new ConstantRangeAttribute(min: 0F, max: 200F), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute( resourceSet:"DeviceModelResources",
				 key:"Percent_%",
				 guid:"728b96a4-9975-2949-27de-2e0ee6071cfd",
				 defaultText:"%",
				 comment:"UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(C4W_MaxAsymmetry_1_GlobalDep), 
					  "STD_LockingState_1"),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_MaxAsymmetry",
                        guid:"38583b73-8518-cb6a-b893-e9d8d5ad02ea",
                        defaultText:"MaxAsymmetry",
						comment:"Supervision threshold for sensor asymmetry."),
new UserLevelAttribute(Level.Maintenance),
			};			
			// A dependency on STD_LockingState_1 sits alongside the constant range, so this item
			// differs from FixPressure, which has a dynamic range.
			return atts; 
		}

		/// <summary>
		/// C4W_Y1 (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_Y1_1_Attrs()	
		{		
			// Float at index 223 using the narrower ±3E+38 range, like A2, and the most decimals
			// here, "6.8f", so 0.5 is shown as "0.50000000". Its dependency attribute names only
			// its type.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)223, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(helpLink:@""), 
				new ConstantRangeAttribute(min: -3E+38F, max: 3E+38F), 
				new ConstantEDDEditDisplayFormatAttribute("6.8f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001),
				new DependencyAttribute(typeof(C4W_Y1_1_GlobalDep)),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_Y1",
                        guid:"9b829188-9fa5-6833-405a-92336a37613f",
                        defaultText:"Y1",
						comment:"Sensor constant for calculation of the shearrate"),
new UserLevelAttribute(Level.Maintenance),
			};			
			// Maintenance is the only level given, with no validity attribute, since this item is
			// writable.
			return atts; 
		}

		/// <summary>
		/// C4W_RawCorrVolumeFlow (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_RawCorrVolumeFlow_1_Attrs()	
		{		
			// Read-only float at index 198 with a dynamic unit. Its dependency names
			// SU_CorrVolumeFlow_1 plus a Fact and an Off item for each of Day, Hour, Minute and
			// Second, nine names in all.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new DeviceReadableWritableAttribute(readAccess:true, writeAccess:false),
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)198, subIndex:(byte)0), //26-198-0
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute(value:0), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001), 
				new DynamicUnitAttribute(
				 resourceSet:"DeviceModelResources",
				 key:"_unit",
				 guid:"92ab88be-8f9c-843b-4576-ad7170232f26",
				 defaultText:"unit",
				 comment:"UNIT"),
				new DependencyAttribute(typeof(C4W_RawCorrVolumeFlow_1_GlobalDep), 
					  "SU_CorrVolumeFlow_1",
"SU_UserCorrVolumeFlowPerDayFact_1",
"SU_UserCorrVolumeFlowPerDayOff_1",
"SU_UserCorrVolumeFlowPerHourFact_1",
"SU_UserCorrVolumeFlowPerHourOff_1",
"SU_UserCorrVolumeFlowPerMinuteFact_1",
"SU_UserCorrVolumeFlowPerMinuteOff_1",
"SU_UserCorrVolumeFlowPerSecondFact_1",
"SU_UserCorrVolumeFlowPerSecondOff_1"),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_RawCorrVolumeFlow",
                        guid:"4f295f74-8857-48bf-453a-68022d0531d2",
                        defaultText:"RawCorrVolumeFlow",
						comment:"no description available"),
new UserLevelValidityAttribute(Level.Maintenance),
			};			
			// Returned with a Maintenance validity level, the same as CorrectingZeroPointStdDev,
			// the other read-only item at that level.
			return atts; 
		}

		/// <summary>
		/// C4W_DynViscosityTempCompAssignable (Data-Item, Datenattribut)
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] C4W_DynViscosityTempCompAssignable_1_Attrs()	
		{		
			// String item at index 250, the highest index in this file. It carries the same regex,
			// match rule and 126 size as the other assignable strings.
			DataObjectDecoratorAttributeBase[] atts = new DataObjectDecoratorAttributeBase[]
			{ 
				new NotPrintableAttribute(),
				new CommunicationConfigCDIReadWriteAttribute(slot:(ushort)26, index:(ushort)250, subIndex:(byte)0),
				new ConstantHelpLinkAttribute(@""), 
				new ConstantStringValidationRegexAttribute(pattern:"^.{0,126}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(size:126),
				new DependencyAttribute(typeof(C4W_DynViscosityTempCompAssignable_1_GlobalDep)),
 new ConstantLabelAttribute(
						resourceSet:"DeviceModelResources",
						key:"UniversalFiller_DynViscosityTempCompAssignable",
                        guid:"2c3c3042-214d-10be-f672-835bd89f8a87",
                        defaultText:"DynViscosityTempCompAssignable",
						comment:"no description available"),
new UserLevelAttribute(Level.Maintenance),
			};			
			// The final array is returned in the same attribute order as the other string items.
			return atts; 
		}
	}
}
