/*
 * Builds the six decorator attributes for one diagnosis-page property: access flags, a dependency
 * on two sensor08 diagnostic parameters, a 16-bit default, an enumerated value list with a
 * constraint rule, and a resource-backed label.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN {
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        public partial class DiagnosisPageContainer : DataObjectContainerBase {
            
            /// <summary>
            /// Each call allocates a new array, so callers never share one instance.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs() {
			DataObjectDecoratorAttributeBase[] property = new DataObjectDecoratorAttributeBase[6];

			// Attributes below are applied to Out_Of_Specification_DiagListItem9Union_Local_MI property.
			property[0] = new DeviceReadableWritableAttribute(true, false);
			// The dependency type receives both parameter paths, status first and then code.
			property[1] = new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep), "$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code");
			property[2] = new ConstantU16DefaultAttribute(2);
			// The enumeration is supplied as a type, not as a list of values.
			property[3] = new ConstantEDDEnumeratedListAttribute(typeof(sensor08_current_diag_code_Enumerated16));
			property[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			// The label names a resource set and key, followed by an identifier and the same text
			// twice.
			property[5] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information");

			return property;
            }
        }
    }
}
