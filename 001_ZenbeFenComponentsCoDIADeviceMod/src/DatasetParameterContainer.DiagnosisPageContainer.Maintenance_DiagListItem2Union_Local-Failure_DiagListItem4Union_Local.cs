/*
 * Builds the decorator attribute sets for diagnosis list items of DiagnosisPageContainer, with one
 * static factory method per item. Each method returns a new array of six attributes in the same
 * order: a read/write flag pair, a dependency class bound to two sensor parameter paths, a UInt16
 * default of 2, an enumerated list type for that sensor's diagnosis codes, an enum validation rule
 * and a resource-backed label. Items numbered 2 read sensor01 parameters, items numbered 3 read
 * sensor02, and items numbered 4 read sensor03. Methods ending in _MI carry the "Remedy
 * information" label, while the others carry a "Diagnostics N" label that matches their item
 * number.
 */
using System;
using System.Xml.Serialization;

using CoDIA.Basic.DataTypes.Globals;
using CoDIA.APIv2.DataObjectReferences.Globals;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Simulation;
using CoDIA.Extension.Frameworks.EDDDataObjects.ValueMapping;
using CoDIA.Extension.Factories.EDDDataTypes;
using CoDIA.Extension.Infrastructure;
using CoDIA.Extension.Services;
using CoDIA.Application.DeviceModel.Infrastructure;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.VisualizationLogic;
using CoDIA.Services;
using CoDIA.Services.SPI;
using CoDIA.Services.SPI.DataServices.Logging;
using CoDIA.Services.SPI.UIServices;
using CoDIA.Services.SPI.DataServices.OperationProgressResultServices;
using CoDIA.Services.SPI.DataServices.UserServices;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	public partial class DatasetParameterContainer
	{
		public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
			/// <summary>
			/// Returns the decorators for the _MI entry of Maintenance item 2, which is bound to
			/// sensor01 and labelled as remedy information.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
			{
			    // Every call builds a new array and new attribute objects, so two calls never hand
			    // out the same instances. The dependency paths are plain strings, so the compiler
			    // will not catch a renamed sensor01 parameter; a rename must be copied by hand
			    // into each sensor01 method.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
			
			/// <summary>
			/// Check item 2 uses the same sensor01 paths and enum type as the method above. It
			/// differs in its dependency class and in its Diagnostics 2 label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
			{
			    // The label entry passes a resource set name, a resource key, an identifier string
			    // and two text values. Here both texts read Diagnostics 2, and the key
			    // DiagnosticsX_2 is shared with Out_Of_Specification item 2, but the identifier
			    // string is different.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22c4b2cd-e9e7-e6d2-cad6-c7e5a8cebb9a", "Diagnostics 2", "Diagnostics 2"),
			        };
			}
			
			/// <summary>
			/// This is the _MI counterpart of Check item 2 and returns the remedy-information
			/// decorator set for sensor01.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
			{
			    // Apart from its dependency class, this array matches the Maintenance item 2 _MI
			    // array entry for entry. That includes the label identifier string, which every
			    // sensor01 _MI method here shares.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
			
			/// <summary>
			/// Out_Of_Specification item 2 reads the same two sensor01 parameters, listed in the
			/// same order: the NE107 status path first, then the diagnosis code path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
			{
			    // The default is the UInt16 value 2; the cast passes the literal as System.UInt16
			    // rather than as int. The enumerated list names
			    // sensor01_current_diag_code_Enumerated16, which goes with the sensor01 paths
			    // above it.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "220f2358-9b38-450e-3a0f-332fdbb4d0e9", "Diagnostics 2", "Diagnostics 2"),
			        };
			}
			
			/// <summary>
			/// This is the _MI counterpart of Out_Of_Specification item 2 and the third sensor01
			/// method that carries the remedy label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
			{
			    // Only the dependency class,
			    // Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep, sets this array
			    // apart from the other sensor01 _MI arrays.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor01_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
			
			/// <summary>
			/// Failure item 3 moves every sensor reference to sensor02: both dependency paths and
			/// the enumerated list type.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
			{
			    // If sensor02 parameters are renamed, both path strings and the
			    // sensor02_current_diag_code_Enumerated16 type must change together in each item 3
			    // method.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1aec8fb0-23fb-adcc-e5d1-cb00b8c9c8e5", "Diagnostics 3", "Diagnostics 3"),
			        };
			}
			
			/// <summary>
			/// This is the _MI counterpart of Failure item 3 and carries the remedy-information
			/// label for sensor02.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
			{
			    // The remedy label identifier here is shared by all four sensor02 _MI methods and
			    // differs from the sensor01 one, so each sensor's remedy label has its own
			    // identifier.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
			
			/// <summary>
			/// Maintenance item 3 returns the sensor02 decorator set with a Diagnostics 3 label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
			{
			    // The resource key DiagnosticsX_3 is shared by the item 3 methods without the _MI
			    // suffix, but each of them passes a different identifier string.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33330224-5c10-bab4-dfc5-ace5d7dedcfa", "Diagnostics 3", "Diagnostics 3"),
			        };
			}
			
			/// <summary>
			/// This is the _MI counterpart of Maintenance item 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
			{
			    // Copying this method to add a new item means changing the method name, the
			    // dependency class and, for another sensor, both paths and the enum type; the
			    // shared remedy label entry stays as it is.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
			
			/// <summary>
			/// Check item 3 is the sensor02 version of Check item 2 and reads sensor02 paths with a
			/// Diagnostics 3 label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
			{
			    // The read/write pair is true, false here, as in every method in this class part.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33c4b2cd-eae7-e6d2-cad6-c7e5a8cebc9a", "Diagnostics 3", "Diagnostics 3"),
			        };
			}
			
			/// <summary>
			/// This is the _MI counterpart of Check item 3.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
			{
			    // This array differs from the Maintenance item 3 _MI array only in its dependency
			    // class.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
			
			/// <summary>
			/// Out_Of_Specification item 3 returns the sensor02 set with a Diagnostics 3 label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
			{
			    // Both dependency paths come from the sensor02 group, which matches the sensor02
			    // enumerated list given two entries later.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33102358-9b38-450e-3a0f-3330dbb4d0e9", "Diagnostics 3", "Diagnostics 3"),
			        };
			}
			
			/// <summary>
			/// This is the _MI counterpart of Out_Of_Specification item 3 and the last sensor02
			/// method with the remedy label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
			{
			    // The shared sensor02 remedy label identifier appears here again, alongside the
			    // Out_Of_Specification item 3 _MI dependency class.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor02_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
			
			/// <summary>
			/// Failure item 4 is the only non-_MI item bound to sensor03 and carries a Diagnostics
			/// 4 label.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
			{
			    // The paths and the enumerated list type both name sensor03, and the default stays
			    // the UInt16 value 2, as in every item.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), new string[] {"$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec8fb0-23fb-aecc-e5d1-cb00b8c9c8e5", "Diagnostics 4", "Diagnostics 4"),
			        };
			}
			
			/// <summary>
			/// This is the _MI counterpart of Failure item 4, labelled as remedy information for
			/// sensor03.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
			{
			    // The remedy label identifier here is the sensor03 one, which differs from the
			    // sensor01 and sensor02 remedy identifiers used above.
			    return new DataObjectDecoratorAttributeBase[] {
			        new DeviceReadableWritableAttribute(true,false),
			        new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"} ),
			        new ConstantU16DefaultAttribute((System.UInt16)2),
			        new ConstantEDDEnumeratedListAttribute(typeof(sensor03_current_diag_code_Enumerated16)),
			        new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			        new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
			        };
			}
		}
	}
}
