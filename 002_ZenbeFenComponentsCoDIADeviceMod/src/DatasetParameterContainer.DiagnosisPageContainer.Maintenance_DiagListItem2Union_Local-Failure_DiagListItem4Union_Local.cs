/*
 * Builds the decorator attribute arrays that describe the diagnosis list items of
 * DiagnosisPageContainer, one private static method per value. Each array carries six decorators:
 * an access flag pair, a dependency on one sensor's diagnosis status and code, a default of 2, an
 * enumerated code list, an enum validation rule and a resource label. Item 2 methods read
 * sensor01, item 3 methods read sensor02, and item 4 methods read sensor03. Each item comes as a
 * plain method labelled by a DiagnosticsX key and an _MI method labelled by the RemedyInformation
 * key. The methods share no state, need no call order, and allocate new objects on every call.
 */
#pragma warning disable 1591 // Ignore "Missing XML Comment" warning for the generated code

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    
    
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class DiagnosisPageContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {

            /// <summary>
            /// Supplies the decorators for the _MI value of maintenance item 2, which is tied to
            /// sensor01. Being private static, it can be called only from within
            /// DiagnosisPageContainer, across all of its partial parts. It reads no instance data,
            /// so it can run before any container is built.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_MI_Attrs()
            {
                // The outer cast converts the array to its own type, so it has no effect at run
                // time. The six elements appear in the same order in every method here:
                // DeviceReadableWritableAttribute(true, false), Dependency, U16 default,
                // enumerated list, constraint, label. A new method should follow that order so the
                // arrays stay alike.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase []) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Maintenance_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor01_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }

            /// <summary>
            /// Supplies the decorators for the plain value of check item 2. It differs from its _MI
            /// partner in two places: the dependency type it names, and its label, which uses the
            /// DiagnosticsX_2 key with the text "Diagnostics 2" instead of RemedyInformation.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_Attrs()
            {
                // The two dependency paths both sit under $.Parameters.sensor01, and the
                // enumerated list type is sensor01_current_diag_code_Enumerated16. The list type
                // and the paths must name the same sensor. If only one of them were moved to
                // another sensor, this value would follow one sensor's code while listing another
                // sensor's code names.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Check_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor01_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "22c4b2cd-e9e7-e6d2-cad6-c7e5a8cebb9a", "Diagnostics 2", "Diagnostics 2")}));
            }

            /// <summary>
            /// Supplies the decorators for the _MI value of check item 2. Its dependency names
            /// Check_DiagListItem2Union_Local_MI_DiagnosisDep and reads the same two sensor01
            /// parameters as the plain check method. Only the nested dependency type tells the two
            /// apart.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
            {
                // The label arguments are the same as in
                // Maintenance_DiagListItem2Union_Local_MI_Attrs and
                // Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs: the resource set, the
                // RemedyInformation key, the id string and both text strings. Editing one of these
                // three labels leaves the other two unchanged, because each call builds its own
                // ConstantLabelAttribute.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Check_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor01_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }

            /// <summary>
            /// Supplies the decorators for the plain out-of-specification value of item 2. Like the
            /// other item 2 methods, it depends on sensor01_current_diag_ne107_status and
            /// sensor01_current_diag_code. The dependency type comes first, followed by the two
            /// parameter paths as separate string arguments.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
            {
                // The default is passed as (ushort)2, a 16-bit unsigned constant in the range 0 to
                // 65535, to ConstantU16DefaultAttribute. It matches the 16-bit enumerated list
                // named on the next element. The DiagnosticsX_2 label here carries an id string
                // different from the one in Check_DiagListItem2Union_Local_Attrs, even though the
                // key and texts are the same.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor01_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "220f2358-9b38-450e-3a0f-332fdbb4d0e9", "Diagnostics 2", "Diagnostics 2")}));
            }

            /// <summary>
            /// Supplies the decorators for the _MI value of out-of-specification item 2. Apart from
            /// the dependency type, it passes exactly the same arguments as the two other item 2
            /// _MI methods above.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
            {
                // A change to the sensor01 paths here, such as a renamed parameter, has to be
                // repeated in every item 2 method. Each method spells the paths out as its own
                // string literals, so nothing shares them.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "$.Parameters.sensor01.sensor01_current_diag_ne107_status", "$.Parameters.sensor01.sensor01_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor01_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1335490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }

            /// <summary>
            /// Supplies the decorators for the plain failure value of item 3, the first method in
            /// this group to use sensor02. Both dependency paths move to $.Parameters.sensor02, and
            /// the code list moves to sensor02_current_diag_code_Enumerated16, so the paths and the
            /// list change together.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
            {
                // The label uses the DiagnosticsX_3 key with the text "Diagnostics 3" in both text
                // positions. The number in the key and text follows the item number, not the
                // sensor number: item 3 reads sensor02 yet shows "Diagnostics 3".
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Failure_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "1aec8fb0-23fb-adcc-e5d1-cb00b8c9c8e5", "Diagnostics 3", "Diagnostics 3")}));
            }

            /// <summary>
            /// Supplies the decorators for the _MI value of failure item 3. The dependency type is
            /// Failure_DiagListItem3Union_Local_MI_DiagnosisDep, and the parameters are the same
            /// sensor02 pair as the plain failure item 3 method.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
            {
                // The RemedyInformation label uses an id string different from the one in the item
                // 2 _MI methods. That id is then repeated unchanged in every item 3 _MI method
                // below. The key and both text strings stay "RemedyInformation" and "Remedy
                // information" across all items.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }

            /// <summary>
            /// Supplies the decorators for the plain maintenance value of item 3. It takes the same
            /// access pair (true, false), default 2, sensor02 code list and enum validation rule as
            /// the other item 3 methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
            {
                // Its label reuses the DiagnosticsX_3 key and text but carries its own id string,
                // unlike the failure and check item 3 labels. Any resource lookup keyed on the id
                // will therefore tell this value apart from its siblings, even though the visible
                // text "Diagnostics 3" is the same.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Maintenance_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33330224-5c10-bab4-dfc5-ace5d7dedcfa", "Diagnostics 3", "Diagnostics 3")}));
            }

            /// <summary>
            /// Supplies the decorators for the _MI value of maintenance item 3. The dependency type
            /// is the only argument that differs from the other item 3 _MI methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
            {
                // Each DependencyAttribute takes a Type as its first argument, so the nested
                // DiagnosisDep class must exist in DiagnosisPageContainer for this file to
                // compile. Renaming that class means updating this typeof expression, or the build
                // fails.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }

            /// <summary>
            /// Supplies the decorators for the plain check value of item 3. It is built the same
            /// way as Check_DiagListItem2Union_Local_Attrs, but with sensor02 in place of sensor01
            /// and DiagnosticsX_3 in place of DiagnosticsX_2.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
            {
                // The constraint is given as a Type, EDDEnumValidationRule, rather than as an
                // instance. The same rule type appears next to the sensor-specific enumerated list
                // in every method here. Which list values the rule checks against comes from the
                // ConstantEDDEnumeratedListAttribute in the same array.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Check_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33c4b2cd-eae7-e6d2-cad6-c7e5a8cebc9a", "Diagnostics 3", "Diagnostics 3")}));
            }

            /// <summary>
            /// Supplies the decorators for the _MI value of check item 3. The dependency points at
            /// Check_DiagListItem3Union_Local_MI_DiagnosisDep and at the sensor02 status and code
            /// parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
            {
                // Nothing here is cached. Two calls return two distinct arrays holding distinct
                // attribute objects, so a caller that changes one result does not affect any later
                // call.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Check_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }

            /// <summary>
            /// Supplies the decorators for the plain out-of-specification value of item 3. Its
            /// label again uses the DiagnosticsX_3 key and "Diagnostics 3" text, with an id string
            /// of its own.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
            {
                // The two path strings share the form
                // $.Parameters.sensorNN.sensorNN_current_diag_..., with NN appearing twice. Both
                // occurrences must change when a value is moved to another sensor. Here NN is 02
                // in both places, and it must match sensor02_current_diag_code_Enumerated16.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "33102358-9b38-450e-3a0f-3330dbb4d0e9", "Diagnostics 3", "Diagnostics 3")}));
            }

            /// <summary>
            /// Supplies the decorators for the _MI value of out-of-specification item 3, the last
            /// item 3 method in this file. It uses the same sensor02 pair, the same code list and
            /// the same RemedyInformation label as the other item 3 _MI methods.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
            {
                // DeviceReadableWritableAttribute is built with true then false in this method, as
                // in every other method in this file. Changing that pair for one item would make
                // it differ from its siblings, which all share the same access setting.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "$.Parameters.sensor02.sensor02_current_diag_ne107_status", "$.Parameters.sensor02.sensor02_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor02_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1435490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }

            /// <summary>
            /// Supplies the decorators for the plain failure value of item 4, the first method tied
            /// to sensor03. Both dependency paths and the enumerated list type switch to sensor03
            /// together, following the same item-to-sensor offset as before: item 4 reads sensor03.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
            {
                // The label uses the DiagnosticsX_4 key and the text "Diagnostics 4", following
                // the item number. The rest of the array matches
                // Failure_DiagListItem3Union_Local_Attrs: the access pair, default 2 and enum
                // validation rule.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Failure_DiagListItem4Union_Local_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor03_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "1bec8fb0-23fb-aecc-e5d1-cb00b8c9c8e5", "Diagnostics 4", "Diagnostics 4")}));
            }

            /// <summary>
            /// Supplies the decorators for the _MI value of failure item 4. Its dependency type is
            /// Failure_DiagListItem4Union_Local_MI_DiagnosisDep, and it reads the sensor03 status
            /// and code parameters.
            /// </summary>
            private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
            {
                // The RemedyInformation label here uses an id string different from the ones in
                // the item 2 and item 3 _MI methods, while the key and texts stay the same. As in
                // every method in this file, the label is the last of the six elements in the
                // array.
                return ((global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]) (new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.DatasetParameterContainer.DiagnosisPageContainer.Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "$.Parameters.sensor03.sensor03_current_diag_ne107_status", "$.Parameters.sensor03.sensor03_current_diag_code"),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(((ushort)(2))),
                                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor03_current_diag_code_Enumerated16)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1535490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information")}));
            }
        }
    }
}
#pragma warning restore 1591
