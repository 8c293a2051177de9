/*
 * Builds the fixed attribute set that decorates the
 * Out_Of_Specification_DiagListItem9Union_Local_MI node. The set marks the node as device readable
 * and writable, ties it to a diagnosis dependency on two sensor08 parameter paths, and gives it a
 * constant unsigned 16-bit default. It also binds the node to an enumerated type, an enum
 * validation constraint and a localized label.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /// <summary>Container class for device specific dataset nodes.</summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>A container for Datasets.</summary>
        public partial class DiagnosisPageContainer : DataObjectContainerBase
        {
            /// <summary>Builds the attibute array for Out_Of_Specification_DiagListItem9Union_Local_MI node.</summary>
            /// <returns>An attibute array for the Out_Of_Specification_DiagListItem9Union_Local_MI node.</returns>
            private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem9Union_Local_MI_Attrs()
            {
                // The indexed comments number the six attributes in array order. Each dependency
                // path starts with "$.Parameters.sensor08", and the default 2 is stored as a
                // ushort.
                DataObjectDecoratorAttributeBase[] attrs = {
                    /*[00]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( true, false ),
                    /*[01]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute( typeof(Out_Of_Specification_DiagListItem9Union_Local_MI_DiagnosisDep), new string[] {"$.Parameters.sensor08.sensor08_current_diag_ne107_status", "$.Parameters.sensor08.sensor08_current_diag_code"} ),
                    /*[02]*/ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute( (ushort)2 ),
                    /*[03]*/ new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute( typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO.sensor08_current_diag_code_Enumerated16) ),
                    /*[04]*/ new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute( typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule) ),
                    /*[05]*/ new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute( "DeviceModelResources", "RemedyInformation", "1635490e-7a64-3236-1532-53781f45e009", "Remedy information", "Remedy information" )
                };
                // Each call builds a new array and new attribute objects, so one caller's changes
                // never reach another caller.
                return attrs;
            }
        }
    }
}
