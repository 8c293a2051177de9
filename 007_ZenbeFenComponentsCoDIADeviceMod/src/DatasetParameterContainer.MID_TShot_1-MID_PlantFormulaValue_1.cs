#region

using System.ComponentModel;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary type="Implementation">
    ///     Refer to &apos;EDDXtoCode.xsl&apos; and its respective &apos;XML&apos; file to know about the
    ///     &apos;EDDType&apos;(s) that are mapped to the below defined
    ///     &apos;DataObjects&apos; in the &apos;EDDX&apos; file.
    /// </summary>
    /// <summary type="Implementation">
    ///     This class acts as a runtime, hierarchical structure (tree) of containers for
    ///     &apos;DataObjects&apos; that are part of both the &apos;EDDX&apos; file and the supported data archive file formats.
    /// </summary>
    /// <summary type="Implementation">
    ///     Create single instances of &apos;DataObjects&apos;, which are statically linked with the
    ///     &apos;Custom Attributes&apos; (like &apos;dataObjectID&apos;, &apos;FolderObjectName&apos;,
    ///     &apos;DataObjectUploadDownloadStatus&apos;) derived from one or more of the
    ///     &apos;DataObjectDecoratorAttributeBase&apos;(s) that are in turn applied on the DataObjects referenced here.
    /// </summary>
    /// <summary type="Implementation">
    ///     No virtual members are there in this class.
    /// </summary>
    /// <summary type="Implementation">
    ///     All closed types are instances of &apos;DataObject&apos; or
    ///     &apos;DataObjectContainerBase&apos; which are part of either &apos;DataObjects.dll&apos; or &apos;EDDDataObjects.dll&apos;
    ///     frameworks.
    /// </summary>
    /// <summary type="Implementation">
    ///     Closed types are have instances of either &apos;DataObject&apos; or
    ///     &apos;DataObjectContainerBase&apos; which are part of either &apos;DataObjects.dll&apos; or &apos;EDDDataObjects.dll&apos;
    ///     frameworks.
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary type="Implementation">
        ///     Refer to &apos;EDDXtoCode.xsl&apos; and its respective &apos;XML&apos; file to know about the
        ///     &apos;EDDType&apos;(s) that are mapped to the below defined
        ///     &apos;DataObjects&apos; in the &apos;EDDX&apos; file.
        /// </summary>
        /// <summary type="Implementation">
        ///     This class acts as a runtime, hierarchical structure (tree) of containers for
        ///     &apos;DataObjects&apos; that are part of both the &apos;EDDX&apos; file and the supported data archive file formats.
        /// </summary>
        /// <summary type="Implementation">
        ///     Create single instances of &apos;DataObjects&apos;, which are statically linked with the
        ///     &apos;Custom Attributes&apos; (like &apos;dataObjectID&apos;, &apos;FolderObjectName&apos;,
        ///     &apos;DataObjectUploadDownloadStatus&apos;) derived from one or more of the
        ///     &apos;DataObjectDecoratorAttributeBase&apos;(s) that are in turn applied on the DataObjects referenced here.
        /// </summary>
        /// <summary type="Implementation">
        ///     No virtual members are there in this class.
        /// </summary>
        /// <summary type="Implementation">
        ///     All closed types are instances of &apos;DataObject&apos; or
        ///     &apos;DataObjectContainerBase&apos; which are part of either &apos;DataObjects.dll&apos; or &apos;EDDDataObjects.dll&apos;
        ///     frameworks.
        /// </summary>
        /// <summary type="Implementation">
        ///     Closed types are have instances of either &apos;DataObject&apos; or
        ///     &apos;DataObjectContainerBase&apos; which are part of either &apos;DataObjects.dll&apos; or &apos;EDDDataObjects.dll&apos;
        ///     frameworks.
        /// </summary>
        public class MID_TShot_1_Array : DataObjectContainerBase
        {
            /// <summary type="Implementation">
            ///     Attributes associated with the data object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_TShot_1_Attrs()
            {
                // This method is static because the field initializer below passes it to
                // AttributesProvider, and a field initializer may not refer to instance members.
                // Each call builds a new array and new attribute objects. Nothing is cached here.
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // Only the shot time object carries DeviceReadableWritableAttribute; the plant
                // formula value object below has none.
                DataObjectDecoratorAttributeBaseArray[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
                DataObjectDecoratorAttributeBaseArray[1] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                DataObjectDecoratorAttributeBaseArray[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 242, 0, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder) 1,
                        (global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning) 1);
                DataObjectDecoratorAttributeBaseArray[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The display format is printf style, at least 6 characters wide with 4 decimals,
                // so 12.5 shows as "12.5000".
                DataObjectDecoratorAttributeBaseArray[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
                // The resource file name, key and id are plain strings that must match the entries
                // in DeviceModelResources exactly, because the compiler does not check them.
                DataObjectDecoratorAttributeBaseArray[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "849e9044-5f91-53f8-ee0c-c9d600e5f02d", "ms", "UNIT");
                // No ConstantRangeAttribute goes with this rule here, unlike
                // MID_PlantFormulaValue_1, which sets both.
                DataObjectDecoratorAttributeBaseArray[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // The {0} in the label text is a composite format slot that is filled when the
                // label is built. The key and text must stay as they appear in the resource file.
                DataObjectDecoratorAttributeBaseArray[7] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_TShot _Array", "5674712c-ed36-0741-ed38-dd2e30224bc7", "TShot  {0}", "Shot time",
                        (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder) 7);
                // _String_Parameters_LocalUserLevel is reached through the type name from a static
                // method, so it must be a static member of this partial class. This object uses
                // UserLevelValidityAttribute, while the plant formula value uses
                // UserLevelAttribute.
                DataObjectDecoratorAttributeBaseArray[8] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return DataObjectDecoratorAttributeBaseArray;
            }

            /// <summary type="Implementation">
            ///     Structure Array0 - Element 1
            /// </summary>
            public EDDFloatDataObject MID_TShot_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_TShot_1_Attrs));
        }

        /// <summary type="Implementation">
        ///     Refer to &apos;EDDXtoCode.xsl&apos; and its respective &apos;XML&apos; file to know about the
        ///     &apos;EDDType&apos;(s) that are mapped to the below defined
        ///     &apos;DataObjects&apos; in the &apos;EDDX&apos; file.
        /// </summary>
        /// <summary type="Implementation">
        ///     This class acts as a runtime, hierarchical structure (tree) of containers for
        ///     &apos;DataObjects&apos; that are part of both the &apos;EDDX&apos; file and the supported data archive file formats.
        /// </summary>
        /// <summary type="Implementation">
        ///     Create single instances of &apos;DataObjects&apos;, which are statically linked with the
        ///     &apos;Custom Attributes&apos; (like &apos;dataObjectID&apos;, &apos;FolderObjectName&apos;,
        ///     &apos;DataObjectUploadDownloadStatus&apos;) derived from one or more of the
        ///     &apos;DataObjectDecoratorAttributeBase&apos;(s) that are in turn applied on the DataObjects referenced here.
        /// </summary>
        /// <summary type="Implementation">
        ///     No virtual members are there in this class.
        /// </summary>
        /// <summary type="Implementation">
        ///     All closed types are instances of &apos;DataObject&apos; or
        ///     &apos;DataObjectContainerBase&apos; which are part of either &apos;DataObjects.dll&apos; or &apos;EDDDataObjects.dll&apos;
        ///     frameworks.
        /// </summary>
        /// <summary type="Implementation">
        ///     Closed types are have instances of either &apos;DataObject&apos; or
        ///     &apos;DataObjectContainerBase&apos; which are part of either &apos;DataObjects.dll&apos; or &apos;EDDDataObjects.dll&apos;
        ///     frameworks.
        /// </summary>
        public class MID_PlantFormulaValue_1_Array : DataObjectContainerBase
        {
            /// <summary type="Implementation">
            ///     Attributes associated with the data object.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] MID_PlantFormulaValue_1_Attrs()
            {
                global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DataObjectDecoratorAttributeBaseArray =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];
                // The same nine-slot rule applies as in MID_TShot_1_Attrs: the length must match
                // the slots filled. The order differs here, and there is no
                // DeviceReadableWritableAttribute.
                DataObjectDecoratorAttributeBaseArray[0] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                DataObjectDecoratorAttributeBaseArray[1] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(false, 91, 101, 0, (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder) 1,
                        (global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.PlaceholderMeaning) 1);
                DataObjectDecoratorAttributeBaseArray[2] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
                // The bounds of plus or minus 3e+38 stay inside the float limit of about
                // 3.4028e+38, so both are finite float values. The f suffix keeps them float
                // literals.
                DataObjectDecoratorAttributeBaseArray[3] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f,
                        3e+38f);
                // The display format is printf style with 6 decimals, so 0.25 shows as "0.250000".
                DataObjectDecoratorAttributeBaseArray[4] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.6f");
                DataObjectDecoratorAttributeBaseArray[5] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
                // The source path "$.Parameters.STD_LockingState_1" is a plain string. Renaming
                // that parameter breaks the link without any compile error.
                DataObjectDecoratorAttributeBaseArray[6] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PlantFormulaValue_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"});
                // "no description available" is the literal text passed with the resource key, and
                // the {0} slot is filled when the label is built.
                DataObjectDecoratorAttributeBaseArray[7] =
                    new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaValue_Array", "e5f14523-df2d-87ac-b6bb-65438bad94ab",
                        "PlantFormulaValue {0}", "no description available",
                        (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder) 7);
                // This uses the same user level value and source as the shot time, but through
                // UserLevelAttribute rather than UserLevelValidityAttribute.
                DataObjectDecoratorAttributeBaseArray[8] =
                    new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
                return DataObjectDecoratorAttributeBaseArray;
            }

            /// <summary type="Implementation">
            ///     Structure Array0 - Element 1
            /// </summary>
            public EDDFloatDataObject MID_PlantFormulaValue_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_PlantFormulaValue_1_Attrs));
        }
    }
}
