/*
 * Builds the attribute arrays that describe diagnosis-list entries 6 and 7 inside the
 * DiagnosisPageContainer nested in DatasetParameterContainer. Each private static factory returns
 * a new six-element DataObjectDecoratorAttributeBase array holding readable/writable flags, a
 * dependency on two parameter paths, a U16 default of 2, an enumerated list type, an
 * EDDEnumValidationRule constraint and a resource label. Entry 6 reads the sensor05 status and
 * code paths and uses the sensor05 enumeration, and entry 7 does the same with sensor06. Factories
 * ending in _MI_Attrs all share one "Remedy information" label and GUID. The others carry an
 * entry-specific "Diagnostics 6" or "Diagnostics 7" label with a GUID of their own.
 */
using System.CodeDom;
using CoDIA.BasicDataTypes;
using DMUtility;
using UtilityServices;
using CoDIA.Services.Interface;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Extension.DataTypes.BasicDataType;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.MethodAndDocument;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocationArguments;
using CoDIA.Extension.Frameworks.DataObjects.MethodInvocationServiceInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.ModelMapping;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.UserInterface;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Builtins;
using CoDIA.Extension.Frameworks.EDDDataObjects.VariableLists;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.MethodAndDocument;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.MethodInvocationArguments;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.MethodInvocationServiceInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Builtins.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Builtins;
using CoDIA.Extension.Frameworks.DataObjects.CustomerAttributes;
// using CustomerAttribute = CoDIA.Extension.Frameworks.DataObjects.CustomerAttributes.CustomerAttribute;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Builtins;
using CoDIA.Extension.Frameworks.EDDDataObjects.Utility.Builtins;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region /*==== DatasetParameterContainer.DiagnosisPageContainer ====*/
		public partial class DiagnosisPageContainer : DataObjectContainerBase
		{
            /// <summary>
            /// Attribute set for the MI form of the Failure category, entry 6. Being private
            /// static, it is reachable only from inside DiagnosisPageContainer, and each call
            /// allocates a fresh array, so a caller that mutates the result does not affect later
            /// calls.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_MI_Attrs()
            {

			    // The dependency names Failure_DiagListItem6Union_Local_MI_DiagnosisDep and two
			    // sources: the NE107 status and the current diagnosis code of sensor05. The paths
			    // are plain strings, so the compiler does not check them against the parameter
			    // tree.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}

            /// <summary>
            /// Non-MI Maintenance set for entry 6. It has the same sensor05 sources as the MI sets,
            /// but it is labelled under DiagnosticsX_6 instead of RemedyInformation.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_Attrs()
            {

			    // Maintenance, Check and Out_Of_Specification entry 6 all display "Diagnostics 6"
			    // under the same key, yet each uses a different label GUID, so each category keeps
			    // its own label identity.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "51a6e049-f515-4445-942e-4283e0936bcd", "Diagnostics 6", "Diagnostics 6")};
			}

            /// <summary>
            /// MI counterpart of Maintenance entry 6. It differs from the other sensor05 MI sets
            /// only in its dependency type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_MI_Attrs()
            {

			    // The RemedyInformation GUID here is the same one used on every MI set in this
			    // file, for sensor05 and sensor06 alike. Editing it in one place leaves it out of
			    // step with the rest.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}

            /// <summary>
            /// Check entry 6, non-MI form. Its dependency class is the method name with _Attrs
            /// replaced by _DiagnosisDep, and every factory here follows that naming pattern.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_Attrs()
            {

			    // The default constant 2 is identical across all sets in this file. Changing it
			    // for one entry makes that entry differ from its siblings.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "11e133df-1e7f-43b0-a625-3e29e7dec95d", "Diagnostics 6", "Diagnostics 6")};
			}

            /// <summary>
            /// MI form of Check entry 6. It lists the sensor05_current_diag_code_Enumerated16 type
            /// that every entry 6 set uses.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_MI_Attrs()
            {

			    // ConstraintAttribute receives the Type object of EDDEnumValidationRule rather
			    // than an instance. It sits next to the enumerated list type for sensor05 in the
			    // same array.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}

            /// <summary>
            /// Out_Of_Specification entry 6 is the last of the four categories (Failure,
            /// Maintenance, Check, Out_Of_Specification) that the sensor05 sets cover.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_Attrs()
            {

			    // DeviceReadableWritableAttribute gets true then false here, as in every set in
			    // this file. Keep the flags consistent if one entry's access changes.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_6", "ef20ed1a-1dd4-46ec-8b12-06833e1f641c", "Diagnostics 6", "Diagnostics 6")};
			}

            /// <summary>
            /// MI form of Out_Of_Specification entry 6. It is the final sensor05 factory before the
            /// sensor06 sets begin.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs()
            {

			    // ConstantLabelAttribute arguments run: resource set, resource key, GUID, then two
			    // display strings. The two strings are identical in every set shown.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}

            /// <summary>
            /// First sensor06 set. Item numbers run one ahead of sensor numbers: DiagListItem6
            /// reads sensor05 paths, and DiagListItem7 reads sensor06 paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_Attrs()
            {

			    // Moving from entry 6 to entry 7 changes four things together: both path strings,
			    // the enumerated list type and the label key (DiagnosticsX_7). It also brings a
			    // new GUID.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "96b5e31a-1d21-4d1e-83d8-0223b118fd14", "Diagnostics 7", "Diagnostics 7")};
			}

            /// <summary>
            /// MI form of Failure entry 7. Only the dependency type and the sensor06 references
            /// distinguish it from the entry 6 MI sets.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_MI_Attrs()
            {

			    // The sensor06 status and code paths must stay paired with
			    // sensor06_current_diag_code_Enumerated16. Mixing sensor05 and sensor06 pieces
			    // within one array would combine two sensors in one entry.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}

            /// <summary>
            /// Maintenance entry 7, non-MI form, labelled "Diagnostics 7" with a GUID not shared
            /// with any other set.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_Attrs()
            {

			    // The dependency type Maintenance_DiagListItem7Union_Local_DiagnosisDep is
			    // referenced by typeof, so renaming that class without updating this line fails to
			    // compile.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "2a08a857-10c1-49ad-8502-2f63c5e774cd", "Diagnostics 7", "Diagnostics 7")};
			}

            /// <summary>
            /// MI form of Maintenance entry 7. Like every MI set, it uses the shared
            /// RemedyInformation label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_MI_Attrs()
            {

			    // Of its six entries, only the dependency type, the two sensor06 paths and the
			    // enumerated list type are specific to this set. The rest repeats the other MI
			    // sets.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}

            /// <summary>
            /// Check entry 7, non-MI form, mirroring Check entry 6 with sensor06 substituted
            /// throughout.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_Attrs()
            {

			    // The label GUID here is distinct from the Failure, Maintenance and
			    // Out_Of_Specification entry 7 GUIDs, even though all four show "Diagnostics 7".
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "4d21c90d-236a-49b6-baeb-05c0a7d3bba3", "Diagnostics 7", "Diagnostics 7")};
			}

            /// <summary>
            /// MI form of Check entry 7.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_MI_Attrs()
            {

			    // Same constraint and default as the entry 6 sets. Only the sources and the
			    // enumerated list type track sensor06.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}

            /// <summary>
            /// Out_Of_Specification entry 7, the last non-MI factory in this nested class.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_Attrs()
            {

			    // The label key DiagnosticsX_7 and its own GUID give this category's entry a
			    // separate label identity among the sensor06 sets.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_7", "67e5a7e3-7374-45c5-99e2-612429b4edf6", "Diagnostics 7", "Diagnostics 7")};
			}

            /// <summary>
            /// MI form of Out_Of_Specification entry 7, the final factory in DiagnosisPageContainer
            /// here.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs()
            {

			    // Same structure as every other set. Adding a new entry means copying this shape
			    // with matching dependency type, sensor paths, enumeration and label.
			    return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false),new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),new ConstantU16DefaultAttribute(2),new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),new ConstraintAttribute(typeof(EDDEnumValidationRule)),new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")};
			}
		}
        #endregion
    }
}
