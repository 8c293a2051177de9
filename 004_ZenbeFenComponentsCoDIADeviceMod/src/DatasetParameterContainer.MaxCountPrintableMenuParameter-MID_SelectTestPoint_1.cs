/*
 * Declares the attribute sets for one dataset container and four nested array containers, each
 * holding a single device parameter. Each data object is a field built with an AttributesProvider
 * delegate that points at a private static method. That method returns a fixed-size array of
 * decorator attributes, such as read/write flags, print visibility, PROFIBUS slot addressing,
 * range rules, labels and user-level gating. The nested containers read the outer class's private
 * user-level path constant, so all four element definitions share that one string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    #region namespace sections

    using System;
    using System.Linq;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using DeviceModel.PA_11_1563_0101_5x2B;

    #endregion

    #region partial class definitions

    #region class Dataset



    /// <summary>
    /// Container class for distinguishing the Parameter dataset from the ApplicationData
    /// (see Device Description section DeviceFeatures.DatasetRelations.Relation.Type()={CommandProxyDataSet})
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {   

        /// <summary>
        /// Hands the attribute provider straight to DataObjectContainerBase and adds no setup of
        /// its own.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes) { }


        #region Constants

        private static readonly string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// This is the parameter path the user-level attributes below are tied to. The nested
        /// classes can read it because C# lets a nested type access the private static members of
        /// its enclosing type.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";

        #endregion Constants

        #region DataObject attribute methods

        /// <summary>
        /// Builds the attribute set for the outer MaxCountPrintableMenuParameter object. It has no
        /// constraint rule and a fixed unsigned 16-bit default of 0x25e.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            // The array length must equal the number of slots filled below. A slot left unfilled
            // would stay null inside the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[2];
            attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0x25e);
            return attrs;
        }



        #endregion DataObject attribute methods

        #region DataObject Container definitions


        /// <summary>
        /// Container class for the ArrayWithCounter_MID_DOPortStatus_Array_Parameters_MID_DOPortStatus_1 class
        /// (defined as NON-VARIABLE_NESTED ARRAY in the device description)
        /// </summary>
        public class MID_DOPortStatus_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Passes a delegate rather than a ready array, so the data object calls
            /// MID_DOPortStatus_1_Attrs itself when it needs the attributes.
            /// </summary>
            public EDDU8DataObject MID_DOPortStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MID_DOPortStatus_1_Attrs));
            private static DataObjectDecoratorAttributeBase[] MID_DOPortStatus_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                // The positional pair (true, false) is also used by the AO and Testpoint elements.
                // The SelectTestPoint element has no such attribute at all.
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The first slot byte, 0x3a, is shared by all four elements in this file. Only the
                // second byte differs: 0 here, 12 for AO, 21 for Testpoint and 9 for
                // SelectTestPoint.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x3a, (byte)0, (Placeholder)1);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                // The label text holds a {0} format slot rather than a fixed element number. The
                // resource key and identifier string are passed through as given.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "DOXPortStatus_Array", "b50916fb-9df3-acd1-e605-8c4eb6a792e5", "DO {0} port status", "no description available", (Placeholder)7);
                // Validity level 5 is used here and for the AO element, against the shared
                // LocalUserLevel path constant.
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }


        /// <summary>
        /// Container class for the ArrayWithCounter_MID_AOPortStatus_Array_Parameters_MID_AOPortStatus_1 class
        /// (defined as NON-VARIABLE_NESTED ARRAY in the device description)
        /// </summary>
        public class MID_AOPortStatus_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Follows the same pattern as the DO element: a U8 data object whose attributes come
            /// from the static method below.
            /// </summary>
            public EDDU8DataObject MID_AOPortStatus_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(MID_AOPortStatus_1_Attrs));
            private static DataObjectDecoratorAttributeBase[] MID_AOPortStatus_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // The second slot byte is 12, which sets this element apart from the DO element's
                // 0 under the same first byte.
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x3a, (byte)12, (Placeholder)1);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "AOXPortStatus_Array", "b50916fb-9df3-acd1-e605-8c4eb6a48fe5", "AO {0} port status", "no description available", (Placeholder)7);
                attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }


        /// <summary>
        /// Container class for the ArrayWithCounter_MID_Testpoint_Array_Parameters_MID_Testpoint_1 class
        /// (defined as NON-VARIABLE_NESTED ARRAY in the device description)
        /// </summary>
        public class MID_Testpoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Unlike the two U8 elements, this is a float object, so its default, format and rule
            /// attributes are float-based.
            /// </summary>
            public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_Testpoint_1_Attrs));
            private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
            {
                // Nine slots: the float element adds a default value and an edit display format to
                // the seven attributes the U8 elements use.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];
                attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x3a, (byte)21, (Placeholder)1);
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The float default of 1 is written as a float literal with the f suffix.
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1f);
                attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f");
                // The float min/max rule gets an extra argument, 0.00001f, which the U8 and U16
                // rules in this file are not given.
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
                attrs[7] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "c0aff3a4-9acd-2a02-0548-012f26152f7e", "Testpoint {0}", "variableTestpoint selected by TestpointSelector object.", (Placeholder)7);
                // Validity level 4, one lower than the 5 used by the two port-status elements.
                attrs[8] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }


        /// <summary>
        /// Container class for the ArrayWithCounter_MID_SelectTestPoint_Array_Parameters_MID_SelectTestPoint_1 class
        /// (defined as NON-VARIABLE_NESTED ARRAY in the device description)
        /// </summary>
        public class MID_SelectTestPoint_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// A U16 element whose attribute set differs from the other three: it has no read/write
            /// attribute, but adds an explicit range and a dependency.
            /// </summary>
            public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MID_SelectTestPoint_1_Attrs));
            private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
            {
                // Eight slots. NotPrintable sits at index 0 here because no
                // DeviceReadableWritableAttribute comes before it.
                DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];
                attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                attrs[1] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)0x3a, (byte)9, (Placeholder)1);
                attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The range 0 to 0xffff covers every ushort value, so the bounds exclude nothing a
                // U16 can hold.
                attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)0xffff);
                attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
                // Ties this element to STD_LockingState_1 through the
                // MID_SelectTestPoint_1_GlobalDep type. The path is a plain string, so the
                // compiler will not catch a renamed parameter.
                attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SelectTestPoint_1_GlobalDep), new string[] { "$.Parameters.STD_LockingState_1" });
                attrs[6] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "074fda96-7fc3-aa7d-9ba6-7e99844a6cbf", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", (Placeholder)7);
                // Uses UserLevelAttribute instead of the UserLevelValidityAttribute found on the
                // other three elements, with level 4 and the same LocalUserLevel path.
                attrs[7] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
                return attrs;
            }
        }

        #endregion DataObject container definitions

    }

    #endregion class Dataset

    #endregion partial class definitions
}
