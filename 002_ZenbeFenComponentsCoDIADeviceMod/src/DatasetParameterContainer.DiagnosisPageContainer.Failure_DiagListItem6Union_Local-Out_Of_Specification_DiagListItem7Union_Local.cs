/*
 * Supplies, as private static factories, the decorator attribute sets for diagnosis list entries
 * of the nested DiagnosisPageContainer, split between entry 6, which draws on sensor05 parameters,
 * and entry 7, which draws on sensor06 parameters. Each factory takes no arguments, reads no
 * fields and builds a fresh six-element array in the same order: read/write flags, a dependency on
 * two sensor parameter paths, a default of 2, the sensor's enumeration type, an enumeration
 * validation rule and a localized label. Within each entry, the Failure, Maintenance, Check and
 * Out_Of_Specification factories differ only in the dependency type they name and in their label.
 * The _MI variants all share one label key and identifier, while each plain variant carries its
 * own identifier under a per-entry key.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using System;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    /// <summary>
    /// This source-file mainly contains C#-representations of the EDD elements.<br/>
    /// It may contain as well helper code. In particular when some EDD elements formulated as Enum could not be represented in a proper way.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            /// <summary>
            /// Attribute set for the _MI companion of the entry-6 Failure item. Apart from its
            /// dependency type, Failure_DiagListItem6Union_Local_MI_DiagnosisDep, its array is
            /// identical element for element to the other entry-6 _MI sets, so that type alone
            /// decides which dependency class is tied to the sensor05 status and code paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem6Union_Local_MI_Attrs()
            {
                // A new array is built on every call, so a caller that replaces or edits slots of
                // the result does not affect later callers. In every factory here the two
                // dependency paths come in the same order: the ne107 status path first, then the
                // diag code path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Plain Maintenance set for entry 6. Its label uses the DiagnosticsX_6 key with the
            /// literal text "Diagnostics 6" given twice, and its identifier string appears in no
            /// other factory here, unlike the _MI sets, which all repeat one identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_Attrs()
            {
                // Every entry-6 factory pairs the sensor05 enumeration type with the sensor05
                // parameter paths, so a change to which sensor this entry follows has to touch
                // both the dependency paths and the enumerated list type.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "DiagnosticsX_6", "51a6e049-f515-4445-942e-4283e0936bcd", "Diagnostics 6", "Diagnostics 6"),
                };
            }
            /// <summary>
            /// Maintenance counterpart of the entry-6 _MI sets; only the dependency type
            /// Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep sets it apart, and its label
            /// key RemedyInformation and identifier match every other _MI factory in this file.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem6Union_Local_MI_Attrs()
            {
                // The default, the enumeration list and the EDDEnumValidationRule constraint are
                // the same for every entry-6 set, whether plain or _MI.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Plain Check set for entry 6. It shares the DiagnosticsX_6 key and "Diagnostics 6"
            /// text with the plain Maintenance and Out_Of_Specification sets of the same entry, so
            /// its label identifier and dependency type are what tell it apart from them.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_Attrs()
            {
                // Both boolean arguments of DeviceReadableWritableAttribute are false here, as in
                // every factory in this file, so no entry differs from another in those flags.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "DiagnosticsX_6", "11e133df-1e7f-43b0-a625-3e29e7dec95d", "Diagnostics 6", "Diagnostics 6"),
                };
            }
            /// <summary>
            /// Check counterpart among the entry-6 _MI sets; it differs from
            /// Check_DiagListItem6Union_Local_Attrs in its dependency type and in using the shared
            /// RemedyInformation label instead of the DiagnosticsX_6 one.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem6Union_Local_MI_Attrs()
            {
                // The label texts "Remedy information" are passed as literals alongside the
                // resource manager and key, so changing the shared RemedyInformation label
                // consistently means editing the same arguments in every _MI factory.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Check_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Plain Out_Of_Specification set for entry 6, the last entry-6 plain set in this file;
            /// its structure matches the Maintenance and Check plain sets, with its own dependency
            /// type and label identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_Attrs()
            {
                // As in the other factories, the default is written as (ushort)2, so the constant
                // reaches ConstantU16DefaultAttribute as a 16-bit unsigned value.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "DiagnosticsX_6", "ef20ed1a-1dd4-46ec-8b12-06833e1f641c", "Diagnostics 6", "Diagnostics 6"),
                };
            }
            /// <summary>
            /// Out_Of_Specification counterpart among the entry-6 _MI sets; it is the last factory
            /// that reads sensor05 paths.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem6Union_Local_MI_Attrs()
            {
                // Its dependency type
                // Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep is the only
                // argument that differs from the other entry-6 _MI arrays.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem6Union_Local_MI_DiagnosisDep), "$.Parameters.sensor05.sensor05_current_diag_ne107_status", "$.Parameters.sensor05.sensor05_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor05_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// First of the entry-7 factories. From here on the dependency paths point at sensor06
            /// parameters and the enumeration type becomes sensor06_current_diag_code_Enumerated16,
            /// while the six-element layout stays as for entry 6. The plain label key becomes
            /// DiagnosticsX_7 with the text "Diagnostics 7".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_Attrs()
            {
                // The sensor06 status and code paths appear in the same status-then-code order as
                // the sensor05 paths used for entry 6.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "DiagnosticsX_7", "96b5e31a-1d21-4d1e-83d8-0223b118fd14", "Diagnostics 7", "Diagnostics 7"),
                };
            }
            /// <summary>
            /// Failure counterpart among the entry-7 _MI sets; besides the sensor06 paths and
            /// enumeration type, it keeps the shared RemedyInformation label and identifier used by
            /// every _MI factory.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem7Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Failure_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Plain Maintenance set for entry 7; it mirrors
            /// Maintenance_DiagListItem6Union_Local_Attrs with the sensor06 paths, the sensor06
            /// enumeration type, the DiagnosticsX_7 key and its own identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "DiagnosticsX_7", "2a08a857-10c1-49ad-8502-2f63c5e774cd", "Diagnostics 7", "Diagnostics 7"),
                };
            }
            /// <summary>
            /// Maintenance counterpart among the entry-7 _MI sets; only its dependency type
            /// distinguishes it from the other entry-7 _MI arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem7Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Maintenance_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Plain Check set for entry 7, sharing the DiagnosticsX_7 key and "Diagnostics 7" text
            /// with the other entry-7 plain sets while keeping a label identifier of its own.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "DiagnosticsX_7", "4d21c90d-236a-49b6-baeb-05c0a7d3bba3", "Diagnostics 7", "Diagnostics 7"),
                };
            }
            /// <summary>
            /// Check counterpart among the entry-7 _MI sets, built like
            /// Check_DiagListItem6Union_Local_MI_Attrs but bound to sensor06 data.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Check_DiagListItem7Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Check_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
            /// <summary>
            /// Plain Out_Of_Specification set for entry 7, the last plain set in this file, with
            /// the DiagnosticsX_7 label and its own identifier.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "DiagnosticsX_7", "67e5a7e3-7374-45c5-99e2-612429b4edf6", "Diagnostics 7", "Diagnostics 7"),
                };
            }
            /// <summary>
            /// Out_Of_Specification counterpart among the entry-7 _MI sets, the final factory here;
            /// like every _MI set it carries the RemedyInformation label, and its dependency type
            /// is the only thing separating it from the other entry-7 _MI arrays.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem7Union_Local_MI_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(false, false),
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem7Union_Local_MI_DiagnosisDep), "$.Parameters.sensor06.sensor06_current_diag_ne107_status", "$.Parameters.sensor06.sensor06_current_diag_code"),
                    new ConstantU16DefaultAttribute((ushort)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(sensor06_current_diag_code_Enumerated16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute(DeviceModelResources_Localizer.ResourceManager, "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information"),
                };
            }
        }
    }
}
