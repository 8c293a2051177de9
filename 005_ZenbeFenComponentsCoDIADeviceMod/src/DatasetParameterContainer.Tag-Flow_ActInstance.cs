/*
 * Builds the decorator attribute sets for this device model's dataset parameter container and
 * declares some of its data objects. Each private static method returns a newly built
 * DataObjectDecoratorAttributeBase array that combines defaults, access flags, labels, constraints
 * and dependencies for one value. Dependency attributes link values by name:
 * STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local feed
 * UpDownloadDatasetParameter, which in turn feeds CountDownloadParameter. The thirteen ActInstance
 * methods have the same shape and differ only in their U32 default and the fourth argument of
 * their CDI read and write attributes.
 */
using System.Diagnostics.CodeAnalysis;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Factories;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Devices;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DiagnosticCollection;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Devices;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Devices.Bus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework.Devices.DeviceBlock;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Utility;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// define here all measurements and properties, which may be assigned to 
    /// the parameter container of the module element
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        
        /// <summary>
        /// This is the device tag
        /// </summary>
        public EDDStringASCIIDataObject Tag;
        
        /// <summary>
        /// Named as an input of CountDownloadParameter's dependency, and itself depends on
        /// STD_UDLOperationCode_1 and OfflineConfiguration_SelectionOk_Local, so renaming it means
        /// changing those string arguments as well.
        /// </summary>
        public EDDEnumerated16DataObject UpDownloadDatasetParameter;

        /// <summary>
        /// One of the two inputs of UpDownloadDatasetParameter's dependency; its attributes mark it
        /// not visible and give it a constant default.
        /// </summary>
        public EDDEnumerated16DataObject OfflineConfiguration_SelectionOk_Local;

        /// <summary>
        /// Passed by name as the first input of UpDownloadDatasetParameter_GlobalDep, so the string
        /// there must match this field name.
        /// </summary>
        public EDDEnumerated16DataObject STD_UDLOperationCode_1;

        /// <summary>
        /// Listed by name among the inputs of the UserLevelRule dependency in LocalUserLevel_Attrs.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;

        /// <summary>
        /// The first input named in LocalUserLevel_Attrs' UserLevelRule dependency; the field name
        /// and that string must stay in step.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;




        /// <summary>
        /// Attributes for a remedy value that is readable but not writable on the device, defaults
        /// to 0u and takes its allowed entries from RemedyInformation_ENUM32. The
        /// EDDEnumValidationRule type is handed to its constraint, and a user level of 1 is set as
        /// its validity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
        {
            // The dependency passes three names ending in "_1" to
            // Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep, so renaming any of
            // those objects means editing these strings.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute("SPV_DiagListItem5Union_1_1.html"), 
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), "SPV_DiagItem5Timestamp_1", "SPV_DiagItem5EventCategory_1", "SPV_DiagListItem5Union_1"), 
                    new ConstantU32DefaultAttribute(0u), 
                    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "994a743d-4960-0a32-3561-351830524936", "Remedy information", "Remedy information")
                };
        }

        /// <summary>
        /// Shares its prefix with the Tag field above. The default is "DefaultTag", and the string
        /// is checked through a regex pattern with the StringRegexValidationMatchRule type as its
        /// constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Tag_Attrs()
        {
            // The upper bound of 36 in the pattern ".{1,36}" and the 36 given to
            // EDDStringSizeAttribute are separate literals, so a change to the tag length has to
            // update both; the pattern's lower bound of 1 excludes an empty tag. The two label
            // strings differ ("Tag" and "DTM Tag"), as do the two help strings.
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantStringDefaultAttribute("DefaultTag"), 
                    new ConstantStringValidationRegexAttribute(".{1,36}"), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"), 
                    new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"), 
                    new UserLevelValidityAttribute(1), 
                    new ConstantEDDVariableStyleAttribute("userspecific style"), 
                    new EDDStringSizeAttribute(36)
                };
        }
        
        /// <summary>
        /// A user level value that is not persisted, readable but not writable, with an I32 default
        /// of 1, whereas most of the other values here use unsigned defaults. UserLevelRule
        /// receives five inputs: STD_UserLevel_1 and STD_AccessCode_1 from this container, plus
        /// three paths starting with "^." passed as plain strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new ConstantHelpLinkAttribute(""), 
                    new NotPersistentAttribute(), 
                    new NoConstraintsAttribute(), 
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new DependencyAttribute(typeof(UserLevelRule), "STD_UserLevel_1", "^.UserInformation.UserLevel.Id", "STD_AccessCode_1", "^.DatasetState.DataSetLocked", "^.DatasetState.IsOfflineDataset"), 
                    new ConstantI32DefaultAttribute(1)
                };
        }

        /// <summary>
        /// No label, help or validation rule is attached here; the value is readable and not
        /// writable, with a U8 default of 0 and entries taken from DownloadMode_ENUM8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new ConstantU8DefaultAttribute(0), 
                    new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
                };
        }
        
        /// <summary>
        /// Not persisted and recomputed through CountDownloadParameterRule from
        /// UpDownloadDatasetParameter, with 179 as the starting value until that rule supplies one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPersistentAttribute(), 
                    new DependencyAttribute(typeof(CountDownloadParameterRule), "UpDownloadDatasetParameter"), 
                    new ConstantU16DefaultAttribute(179)
                };
        }
        
        /// <summary>
        /// Carries the same default of 179 as CountDownloadParameter_Attrs but has no dependency,
        /// so it keeps its constant default unless set elsewhere; the two literals are independent
        /// and must be changed together if they are meant to match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CountUploadParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new ConstantU16DefaultAttribute(179)
                };
        }
        
        /// <summary>
        /// Unlike most values here, the default and the enumerated list use the Dynamic attribute
        /// types. The list is built from a new DownloadDataset_ENUM16 every time this method runs,
        /// since the array itself is created on each call. It is also not persisted, readable but
        /// not writable, and marked for online/offline synchronisation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] UpDownloadDatasetParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotPersistentAttribute(), 
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new AutoSynchronizeOnlineOfflineAttribute(), 
                    new DependencyAttribute(typeof(UpDownloadDatasetParameter_GlobalDep), "STD_UDLOperationCode_1", "OfflineConfiguration_SelectionOk_Local"), 
                    new DynamicU16DefaultAttribute(0), 
                    new DynamicEDDEnumeratedListAttribute(new DownloadDataset_ENUM16().GetList().GetCompleteList(), true, true), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
                };
        }

        /// <summary>
        /// Hidden value whose U16 default is the constant 32979, with allowed entries from
        /// NoYes_ENUM16 and the EDDEnumValidationRule type as its constraint. Because
        /// UpDownloadDatasetParameter depends on it, its value takes part in that rule's
        /// evaluation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineConfiguration_SelectionOk_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(), 
                    new NotVisibleAttribute(), 
                    new ConstantHelpLinkAttribute(""), 
                    new ConstantU16DefaultAttribute(32979), 
                    new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), 
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
                    new ConstantLabelAttribute("DeviceModelResources", "SelectionOk", "aee60811-e0c7-d1db-cd02-a7704d7b6177", "Selection ok ?", "no desription available")
                };
        }
        
        /// <summary>
        /// Read and write CDI attributes take identical arguments here and in every ActInstance
        /// method; only the fourth argument changes per method (17 here). 4294901760u is
        /// 0xFFFF0000, the same mask in all thirteen methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 17, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 17, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Same layout as ConstAnalog_ActInstance_Attrs with a default of 1u; the fourth CDI
        /// argument is 8.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 8, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 8, 4294901760u, 4)
                };
        }
        
        /// <summary>
        /// One of two ActInstance methods whose default is not 1u: it uses 5u, with 1 as the fourth
        /// CDI argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(5u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 1, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 1, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Default 1u; fourth CDI argument 13 in both the read and the write attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HeartbeatTechnology_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 13, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 13, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Default 1u; fourth CDI argument 20, the largest but one among these methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] EtherNetIP_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 20, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 20, 4294901760u, 4)
                };
        }

        /// <summary>
        /// The other method with a default other than 1u, here 3u; its fourth CDI argument is 0,
        /// the smallest of the set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(3u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 0, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 0, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Default 1u; fourth CDI argument 18, which equals the second argument shared by every
        /// method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ConstDigital_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 18, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 18, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Default 1u; fourth CDI argument 19.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 19, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 19, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Default 1u; fourth CDI argument 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 5, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 5, 4294901760u, 4)
                };
        }
        
        /// <summary>
        /// Default 1u; fourth CDI argument 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 3, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 3, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Default 1u; fourth CDI argument 21, the largest of the thirteen. Any new ActInstance
        /// method needs a fourth argument not already in use here, and the read and write
        /// attributes must be kept identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIEthernet_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] { 
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 21, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 21, 4294901760u, 4)
                };
        }
        
        /// <summary>
        /// Default 1u; fourth CDI argument 7.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 7, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 7, 4294901760u, 4)
                };
        }

        /// <summary>
        /// Default 1u; fourth CDI argument 4, between Standard (3) and Supervision (5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false), 
                    new NoConstraintsAttribute(), 
                    new ConstantU32DefaultAttribute(1u), 
                    new CommunicationConfigCDIReadWithMaskAttribute(0, 18, 0, 4, 4294901760u, 4), 
                    new CommunicationConfigCDIWriteWithMaskAttribute(0, 18, 0, 4, 4294901760u, 4)
                };
        }
    }
}
