/*
 * Declares two nested containers inside the partial DatasetParameterContainer, and each holds a
 * single EDD data object configured by a static factory that returns decorator attributes.
 * MID_SelectTestPoint_1_Array carries an unsigned 16-bit value and MID_Testpoint_1_Array carries a
 * float. Both address the device over CDI with a placeholder that the attributes mark as an array
 * index, and both build their label from a "{0}" template filled from that placeholder.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Communication;
using CoDIA.Extension.Frameworks.DataObjects.Data;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// This class was generated automatically. Do not change the class definition!
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        /// <summary>
        /// This class was generated automatically. Do not change the class definition!
        /// </summary>
        public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new attribute array on every call. The field below passes this method as a
            /// delegate rather than its result, so the data object decides when to build it. The
            /// range 0 to 65535 spans the whole unsigned 16-bit domain, and the dependency ties
            /// this value to the STD_LockingState_1 parameter path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new NotPrintableAttribute()
                    , new CommunicationConfigCDIReadWriteAttribute(false, 0x5b, 0x0f, 0x00, Placeholder.Property, PlaceholderMeaning.ArrayIndex )
                    , new ConstantHelpLinkAttribute("")
                    , new ConstantRangeAttribute(0, 65535)
                    , new ConstraintAttribute(typeof(U16MinMaxRule))
                    , new DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), "$.Parameters.STD_LockingState_1")
                    , new DynamicLabelAttribute( "DeviceModelResources" , "UniversalFillerWithDimension_SelectTestPoint_Array", "afdeb9d8-a8b5-9986-4a9b-9097b84c1334", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", Placeholder.Property )
                    , new UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }
            
            /// <summary>
            /// The container's only data object, whose decorators come from
            /// MID_SelectTestPoint_1_Attrs.
            /// </summary>
            public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(MID_SelectTestPoint_1_Attrs);
            
            /// <summary>
            /// Field initializers run before this empty body, so the data object already exists
            /// when construction finishes.
            /// </summary>
            public MID_SelectTestPoint_1_Array()
            {
            }
            
        }
        /// <summary>
        /// This class was generated automatically. Do not change the class definition!
        /// </summary>
        public class MID_Testpoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the selector list, this one starts with DeviceReadableWritableAttribute,
            /// supplies a default of 1.0 and an edit format, and uses UserLevelValidityAttribute
            /// instead of UserLevelAttribute. It has no dependency entry.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]{
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute()
                    , new CommunicationConfigCDIReadWriteAttribute(false, 0x5b, 0x13, 0x00, Placeholder.Property, PlaceholderMeaning.ArrayIndex )
                    , new ConstantHelpLinkAttribute("")
                    , new ConstantFloatDefaultAttribute(1.0f)
                    , new ConstantEDDEditDisplayFormatAttribute("6.0f")
                    , new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-5f)
                    , new DynamicLabelAttribute( "DeviceModelResources" , "UniversalFillerWithDimension_Testpoint_Array", "b95e3e42-4a38-2f28-155e-4f511965214f", "Testpoint {0}", "variableTestpoint selected by TestpointSelector object.", Placeholder.Property )
                    , new UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel)
                    };
            }
            
            /// <summary>
            /// The float counterpart of the selector field, created the same way from a delegate to
            /// MID_Testpoint_1_Attrs.
            /// </summary>
            public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(MID_Testpoint_1_Attrs);
            
            public MID_Testpoint_1_Array()
            {
            }
            
        }

    }
}
