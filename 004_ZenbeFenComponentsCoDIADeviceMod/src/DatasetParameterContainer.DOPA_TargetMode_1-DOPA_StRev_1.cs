/*
 * Builds the attribute lists that describe fifteen device parameters, as part of the
 * DatasetParameterContainer class, next to one public data-object field. Each private static
 * method creates a new DataObjectDecoratorAttributeBase array and returns it unchanged. The
 * methods share no mutable state, do not call each other, and can be called in any order and as
 * often as needed. Apart from the member _String_UpDownloadDatasetParameter, every argument is a
 * literal, a typeof expression, an enum value or an array of literals. Every slot attribute passes
 * slot byte 8. Each dependency targets either "STD_LockingState_1" or the DOPA_TargetMode_1
 * parameter declared here.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Public target-mode data object, declared but not assigned in this part of the class. The
        /// OutStatus and OutValueDigital dependency attributes refer to it only by the string
        /// "DOPA_TargetMode_1". The compiler does not check that string against this field name, so
        /// a rename of the field must be matched by hand in both strings.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_TargetMode_1;

        #region DOPA_SetPointStatus_1

        /// <summary>
        /// Describes the set-point status byte. It uses slot 8, index 135, with the extra true
        /// flag, a full byte range, hex-style edit and display formats, and the U8 min/max rule. It
        /// depends on "STD_LockingState_1" and allows reading at Technician and writing at
        /// EngineeringExpert level. RCASInStatus repeats this same pattern with a different index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_1_Attrs()
        {
            #region Attributes

            // The casts make both range limits byte, so the call binds to a byte overload; without
            // them the literals would be int. 0xFF is 255, so the range 0..255 spans every byte
            // value and adds no limit beyond the type itself. The same "#x" string goes to both
            // the edit and display format attributes, so the two must be changed together to stay
            // alike. Unlike most labels here, the last label argument is "DS 102" rather than "no
            // description available".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.4.3 
                            // - 3.2.8.2.4.3 
                            // - 3.2.8.3.2.4.3 
                            // - 3.2.8.3.3.4.3 
                            // - 3.2.8.3.4.2.3 
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)135,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_SetPointStatus_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute((byte)0, // Lower Limit
                                                 (byte)0xFF), // Upper Limit

                            // Display and Edit Format Attributes
                            new ConstantEDDEditFormatAttribute("#x"),
                            new ConstantEDDDisplayFormatAttribute("#x"),

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_SetPointStatus_1_GlobalDep), "STD_LockingState_1"),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "SetPointStatus", 
                                                      "cd04f5d2-cfe2-ccb0-c3f3-9acbd9a52e77", 	
                                                      "Set point status", // Label
                                                      "DS 102"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician,
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes


            #endregion

            #endregion

            // Nothing is added in the empty dynamic region, so the caller gets exactly the listed
            // attributes in the listed order. Each call returns a newly allocated array with new
            // attribute instances.
            return attrs;
        }

        #endregion

        #region DOPA_AlertKey_1

        /// <summary>
        /// Describes the alert-key byte at slot 8, index 20, passed without the third flag
        /// argument. AlertKey is one of four methods, with InChannel, BatchPhase and BatchID, that
        /// add a DatasetAffinityAttribute. It has no edit or display format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_1_Attrs()
        {
            #region Attributes

            // The DatasetAffinityAttribute uses named arguments: the Operational classification
            // and the class member _String_UpDownloadDatasetParameter as its name. Those four
            // methods share that member, so changing its value affects all of them at once. The
            // byte range is again 0..255, checked by the U8 min/max rule. Access is gated on
            // "STD_LockingState_1", with Technician read and EngineeringExpert write levels.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.20
                            // - 3.2.8.2.20
                            // - 3.2.8.3.2.20 
                            // - 3.2.8.3.3.20
                            // - 3.2.8.3.4.20
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)20),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_AlertKey_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute((byte)0, // Lower Limit
                                                 (byte)0xFF), // Upper Limit

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_AlertKey_1_GlobalDep), "STD_LockingState_1"),

                            new DatasetAffinityAttribute(dS: DatasetAffinityAttribute.DatasetClassification.Operational,
                                                       name: _String_UpDownloadDatasetParameter), // GUID

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "AlertKey", 
                                                      "e609a387-4270-6348-2d7d-064e56457151", 	
                                                      "Alert key", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician,
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes

            #endregion

            #endregion

            // Returns the new array. The caller can keep or change it without affecting later
            // calls.
            return attrs;
        }

        #endregion

        #region DOPA_OutStatus_1

        /// <summary>
        /// Describes the output status byte at slot 8, index 137, with the true flag. It has a
        /// constant default and hex-style formats. Unlike the locking-state parameters, its
        /// dependency is the DOPA_TargetMode_1 field of this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_1_Attrs()
        {
            #region Attributes

            // The default (byte)0x80 is 128, which lies inside the 0..255 range checked by the U8
            // rule, so the default and the range agree. The UserLevelAttribute here passes only
            // readLevel (Technician) and no writeLevel, unlike SetPointStatus. OutValueDigital
            // follows the same read-only pattern.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.5.3 
                            // - 3.2.8.2.5.3 
                            // - 3.2.8.3.2.5.3 
                            // - 3.2.8.3.3.5.3 
                            // - 3.2.8.3.4.3.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)137,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_OutStatus_1_1.html"),

                            // Constant Value Attributes
                            new ConstantU8DefaultAttribute((byte)0x80),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute((byte)0, // Lower Limit
                                                 (byte)0xFF), // Upper Limit

                            // Display and Edit Format Attributes
                            new ConstantEDDEditFormatAttribute("#x"),
                            new ConstantEDDDisplayFormatAttribute("#x"),

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_OutStatus_1_GlobalDep), "DOPA_TargetMode_1"),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "OutStatus", 
                                                      "eb13f9fa-587f-5f5c-5b4f-243166475088", 	
                                                      "Out status", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician)

                            #endregion
                        };

            #region Dynamic Attributes

            #endregion

            #endregion

            // Returns the array exactly as initialised, because the dynamic region contributes
            // nothing.
            return attrs;
        }

        #endregion

        #region DOPA_OutValueDigital_1

        /// <summary>
        /// Describes the digital output value byte at slot 8, index 136, with the true flag. Like
        /// OutStatus, it depends on "DOPA_TargetMode_1" and gives only a Technician read level, but
        /// it has no default and no format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
        {
            #region Attributes

            // The range is 0..0xFF, which is 0..255, the full span of a byte, and it is enforced
            // by the fully qualified U8MinMaxRule. The label key is "OutValue", while the method
            // and help-link names use OutValueDigital.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.8.3
                            // - 3.2.8.2.8.3
                            // - 3.2.8.3.2.8.3
                            // - 3.2.8.3.3.8.3
                            // - 3.2.8.3.4.5.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)136,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_OutValueDigital_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute((byte)0, // Lower Limit
                                                 (byte)0xFF), // Upper Limit

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_OutValueDigital_1_GlobalDep), "DOPA_TargetMode_1"),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "OutValue", 
                                                      "e9edfce8-b9e1-bba2-ca85-2e56523f5c45", 	
                                                      "Out value", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician)

                            #endregion
                        };

            #region Dynamic Attributes

            #endregion

            #endregion

            // Hands back the new array. Repeated calls produce separate arrays with equal content.
            return attrs;
        }

        #endregion

        #region DOPA_SimulateEnableEnum_1

        /// <summary>
        /// Describes the simulate-enable flag at slot 8, index 148, without the third flag
        /// argument. Its values come from the EnableDisable_ENUM8 list, so it has no numeric range
        /// and is checked by EDDEnumValidationRule instead of a min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_1_Attrs()
        {
            #region Attributes

            // ConstantU8DefaultAttribute sets the default to byte 0. Edits are gated on
            // "STD_LockingState_1", with Technician read and EngineeringExpert write. The label
            // key is "SimulateEnabled", which differs from the method's SimulateEnableEnum naming.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 3.2.8.3.3.16.3 
                            // - 3.2.8.3.4.16.3 
                            // - 2.2.8.2.16 
                            // - 3.2.8.2.16
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)148),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_1_1.html"),

                            // Constant Value Attributes
                            new ConstantU8DefaultAttribute((byte)0),

                            // Display and Edit Format Attributes
                            new ConstantEDDEnumeratedListAttribute(typeof( EnableDisable_ENUM8)),

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1"),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "SimulateEnabled", 
                                                      "585c3cde-abe8-bca3-d6e0-9bb39b86ccef", 	
                                                      "Simulate enabled", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician, 
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes


            #endregion

            #endregion

            // Returns the freshly built array with its entries in declaration order.
            return attrs;
        }

        #endregion

        #region DOPA_InChannel_1

        /// <summary>
        /// Describes the input-channel selector at slot 8, index 33. It is the only method here
        /// with a 16-bit default, given through ConstantU16DefaultAttribute, and it takes its
        /// values from the DigitalOutputInSelector_ENUM16 list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_1_Attrs()
        {
            #region Attributes

            // The default (ushort)0x80DD works out as 0x80 × 256 + 0xDD = 32768 + 221 = 32989. The
            // ushort cast keeps the argument 16-bit, matching the U16 default attribute.
            // Validation uses EDDEnumValidationRule, edits depend on "STD_LockingState_1", and the
            // dataset affinity is Operational, the same as AlertKey.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.33.3
                            // - 3.2.8.2.33.3 
                            // - 3.2.8.3.2.33.3
                            // - 3.2.8.3.3.33.3  
                            // - 3.2.8.3.4.33.3 
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)33),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_InChannel_1_1.html"),

                            // Constant Value Attributes
                            new ConstantU16DefaultAttribute((ushort)0x80DD),

                            // Display and Edit Format Attributes
                            new ConstantEDDEnumeratedListAttribute(typeof( DigitalOutputInSelector_ENUM16)),

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                            new DependencyAttribute(typeof(DOPA_InChannel_1_GlobalDep), "STD_LockingState_1"),

                            new DatasetAffinityAttribute(dS: DatasetAffinityAttribute.DatasetClassification.Operational,
                                                       name: _String_UpDownloadDatasetParameter), // GUID

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "InputChannel", 
                                                      "c6d5fae2-d3de-bb55-5b4f-242b5f437282", 	
                                                      "Input channel", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician,
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes
  
            #endregion

            #endregion

            // Returns the new array. No attribute is appended after construction.
            return attrs;
        }

        #endregion

        #region DOPA_NormalMode_1

        /// <summary>
        /// Describes the normal-mode parameter at slot 8, index 125. It is one of three methods,
        /// with ActualMode and StRev, that start with NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false). It has no dependency attribute, and it
        /// uses UserLevelValidityAttribute instead of UserLevelAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_1_Attrs()
        {
            #region Attributes

            // The default (byte)0x08 is 8, and values come from the DOModeParameter_ENUM8 list,
            // checked by EDDEnumValidationRule. ActualMode uses the same default and the same
            // list, so a change to one is usually mirrored in the other. The validity level is
            // Technician only; no write level is given here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            // Persistence Attributes
                            new NotPersistentAttribute(),

                            // Read/Write Attributes
                            new DeviceReadableWritableAttribute(true, false),

                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.4.2 
                            // - 3.2.8.2.4.2
                            // - 3.2.8.3.2.4.2 
                            // - 3.2.8.3.3.4.2 
                            // - 3.2.8.3.4.2.2
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)125),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_NormalMode_1_1.html"),
 
                            // Constant Value Attributes
                            new ConstantU8DefaultAttribute((byte)0x08),
                            
                            // Display and Edit Format Attributes
                            new ConstantEDDEnumeratedListAttribute(typeof( DOModeParameter_ENUM8)),

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (EDDEnumValidationRule)),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "ModeBlockNormal", 
                                                      "c6090ed7-cea6-c8bf-cede-62413e426178", 	
                                                      "Mode block normal", // Label
                                                      "no description available"),
 
                            // Visibility and Validity Attributes
                            new UserLevelValidityAttribute((int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician)

                            #endregion
                        };

            #region Dynamic Attributes


            #endregion

            #endregion

            // Returns the array exactly as listed above.
            return attrs;
        }

        #endregion

        #region DOPA_RCASInStatus_1

        /// <summary>
        /// Describes the RCAS input status byte at slot 8, index 141, with the true flag. Its
        /// attribute pattern is the same as SetPointStatus: a full byte range, "#x" edit and
        /// display formats, the U8 rule and a "STD_LockingState_1" dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_1_Attrs()
        {
            #region Attributes

            // Both range limits are cast to byte, giving 0..255. Read access is Technician and
            // write access is EngineeringExpert, the same levels the other locking-state
            // parameters use. The last label argument is "no description available" rather than a
            // data-structure reference.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.10.3 
                            // - 3.2.8.2.10.3 
                            // - 3.2.8.3.2.10.3 
                            // - 3.2.8.3.3.10.3  
                            // - 3.2.8.3.4.10.3 
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)141,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_RCASInStatus_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute((byte)0, // Lower Limit
                                                 (byte)0xFF), // Upper Limit

                            // Display and Edit Format Attributes
                            new ConstantEDDEditFormatAttribute("#x"),
                            new ConstantEDDDisplayFormatAttribute("#x"),

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_RCASInStatus_1_GlobalDep), "STD_LockingState_1"),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "RCASInStatus", 
                                                      "99becdca-b8d2-bfbe-e507-384122324f5a", 	
                                                      "RCAS in status", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician,
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes


            #endregion

            #endregion

            // Returns a new array on every call. Changing its elements affects only that caller's
            // copy.
            return attrs;
        }

        #endregion

        #region DOPA_ActualMode_1

        /// <summary>
        /// Describes the actual-mode parameter. It has the same attributes as NormalMode, apart
        /// from its slot index, the true flag, its label key and its identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_1_Attrs()
        {
            #region Attributes

            // The slot entry is index 123 with the true flag, whereas NormalMode uses index 125
            // without it. The default is again (byte)0x08, which is 8, drawn from
            // DOModeParameter_ENUM8. There is no dependency attribute, so nothing ties this
            // parameter to the locking state.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            // Persistence Attributes
                            new NotPersistentAttribute(),

                            // Read/Write Attributes
                            new DeviceReadableWritableAttribute(true, false),

                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.2.3
                            // - 3.2.8.2.2.3 
                            // - 3.2.8.3.2.2.3  
                            // - 3.2.8.3.3.2.3 
                            // - 3.2.8.3.4.3.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)123,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_ActualMode_1_1.html"),
 
                            // Constant Value Attributes
                            new ConstantU8DefaultAttribute((byte)0x08),
                            
                            // Display and Edit Format Attributes
                            new ConstantEDDEnumeratedListAttribute(typeof( DOModeParameter_ENUM8)),

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (EDDEnumValidationRule)),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "ModeBlockActual", 
                                                      "ba0b16d7-ce99-bcc1-d6de-62413e42616b", 	
                                                      "Mode block actual", // Label
                                                      "no description available"),
 
                            // Visibility and Validity Attributes
                            new UserLevelValidityAttribute((int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician)

                            #endregion
                        };

            #region Dynamic Attributes


            #endregion

            #endregion

            // Returns the array unchanged; the dynamic region is empty.
            return attrs;
        }

        #endregion

        #region DOPA_BatchPhase_1

        /// <summary>
        /// Describes the batch phase as a 16-bit value at slot 8, index 133. It is the one method
        /// here that uses a ushort range together with U16MinMaxRule. It also belongs to the
        /// Operational dataset, like AlertKey.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_1_Attrs()
        {
            #region Attributes

            // The limits are (ushort)0x0000 and (ushort)0xFFFF, which is 0..65535, every ushort
            // value. The casts pick the ushort overload of ConstantRangeAttribute rather than an
            // int one. Edits depend on "STD_LockingState_1".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.14.3 
                            // - 3.2.8.2.14.3 
                            // - 3.2.8.3.2.14.3 
                            // - 3.2.8.3.3.14.3 
                            // - 3.2.8.3.4.14.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)133),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_BatchPhase_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute((ushort)0x0000, // Lower Limit
                                                 (ushort)0xFFFF), // Upper Limit

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),

                            new DatasetAffinityAttribute(dS: DatasetAffinityAttribute.DatasetClassification.Operational,
                                                       name: _String_UpDownloadDatasetParameter), // GUID

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "BatchPhase", 
                                                      "deeefcdc-bad8-4b5c-617d-f5413334716a", 	
                                                      "Batch phase", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician,
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes

            #endregion

            #endregion

            // Returns the new array. Callers cannot reach the instance a different call returned.
            return attrs;
        }

        #endregion

        #region DOPA_CheckBack_1

        /// <summary>
        /// Describes the check-back value as a fixed-size byte string at slot 8, index 49, with the
        /// true flag. It carries DeviceReadableWritableAttribute(true, false) but not
        /// NotPersistentAttribute. It uses NoConstraintsAttribute in place of a rule and has no
        /// dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_CheckBack_1_Attrs()
        {
            #region Attributes

            // The default is a new three-element byte array, and EDDStringSizeAttribute is given
            // 3. The default length and the declared size therefore match, so the two must be
            // changed together. The array is created inside the initializer, so each call gets its
            // own default array. Visibility uses UserLevelValidityAttribute at Technician level.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            // Read/Write Attributes
                            new DeviceReadableWritableAttribute(true, false),

                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.15.3 
                            // - 3.2.8.2.15.3 
                            // - 3.2.8.3.2.15.3 
                            // - 3.2.8.3.3.15.3   
                            // - 3.2.8.3.4.15.3 
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)49,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute(""),

                            // Constant Value Attributes
                            new ConstantStringDefaultAttribute(new byte[]{0x00, 0x00, 0x00}),

                            // Display and Edit Format Attributes
                            new EDDStringSizeAttribute(3),

                            // Constraints and Dependencies Attributes
                            new NoConstraintsAttribute(),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "CheckBack", 
                                                      "bff0f7e9-396c-4d54-5b4f-242559386073", 	
                                                      "Check back", // Label
                                                      "no description available"),
 
                            // Visibility and Validity Attributes
                            new UserLevelValidityAttribute((int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician)

                            #endregion
                        };

            #region Dynamic Attributes

            #endregion

            #endregion

            // Returns the array as built, including the freshly created default byte array.
            return attrs;
        }

        #endregion

        #region DOPA_RCASOutValueDigital_1

        /// <summary>
        /// Describes the RCAS output value at slot 8, index 142, with the true flag, marked with
        /// DeviceReadableWritableAttribute(true, false). It attaches only U8MinMaxRule, with no
        /// range, default or dependency attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_1_Attrs()
        {
            #region Attributes

            // The rule here is named U8MinMaxRule without the global:: qualifier used by
            // SetPointStatus and others. Because the file imports
            // CoDIA.Extension.Frameworks.DataObjects.Rules, the short name resolves through that
            // using directive. Visibility is Technician through UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            // Read/Write Attributes
                            new DeviceReadableWritableAttribute(true, false),

                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.11.3
                            // - 3.2.8.2.11.3 
                            // - 3.2.8.3.2.11.3 
                            // - 3.2.8.3.3.11.3 
                            // - 3.2.8.3.4.11.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)142,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstraintAttribute(typeof (U8MinMaxRule)),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "RCASOutValue", 
                                                      "1fd7e393-cbd1-838b-bbe2-9f9ab09bd201", 	
                                                      "RCAS out value", // Label
                                                      "no description available"),
 
                            // Visibility and Validity Attributes
                            new UserLevelValidityAttribute((int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician)

                            #endregion
                        };

            #region Dynamic Attributes

            #endregion

            #endregion

            // Returns the freshly allocated array; nothing is appended after the initializer.
            return attrs;
        }

        #endregion

        #region DOPA_SetPointValueDigital_1

        /// <summary>
        /// Describes the set-point value byte at slot 8, index 134, with the true flag. It follows
        /// SetPointStatus but has no edit or display format attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_1_Attrs()
        {
            #region Attributes

            // The byte range 0..255 is enforced by the U8 rule, and access depends on
            // "STD_LockingState_1". Read is Technician and write is EngineeringExpert. The label
            // key is "SetPointValue", without the Digital suffix used in the method name.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.9.3
                            // - 3.2.8.2.9.3 
                            // - 3.2.8.3.2.9.3 
                            // - 3.2.8.3.3.9.3 
                            // - 3.2.8.3.4.6.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)134,
                                                                         true),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute((byte)0, // Lower Limit
                                                 (byte)0xFF), // Upper Limit

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_SetPointValueDigital_1_GlobalDep), "STD_LockingState_1"),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "SetPointValue", 
                                                      "5b7553e1-91d8-b1a4-d1da-a9b0a3b0bae2", 	
                                                      "Set point value", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician,
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes


            #endregion

            #endregion

            // Returns the new array with its attributes in the listed order.
            return attrs;
        }

        #endregion

        #region DOPA_BatchID_1

        /// <summary>
        /// Describes the batch ID as a 32-bit value at slot 8, index 130. It is the only method
        /// here with a uint range and U32MinMaxRule, and it joins the Operational dataset like
        /// AlertKey, InChannel and BatchPhase.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_1_Attrs()
        {
            #region Attributes

            // Only the lower limit is cast to uint. The upper literal 0xFFFFFFFF does not fit in
            // int, so C# already types it as uint, and both arguments bind to the uint overload.
            // 0xFFFFFFFF is 4294967295, which is uint.MaxValue, so the range 0..4294967295 covers
            // every uint value. Edits depend on "STD_LockingState_1".
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.2.13.3 
                            // - 3.2.8.2.13.3   
                            // - 3.2.8.3.2.13.3 
                            // - 3.2.8.3.3.13.3 
                            // - 3.2.8.3.4.13.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)130),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_BatchID_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstantRangeAttribute ((uint)0x00000000, // Lower Limit
                                                  0xFFFFFFFF), // Upper Limit

                            // Constraints and Dependencies Attributes
                            new ConstraintAttribute(typeof (U32MinMaxRule)),
                            new DependencyAttribute(typeof(DOPA_BatchID_1_GlobalDep), "STD_LockingState_1"),

                            new DatasetAffinityAttribute(dS: DatasetAffinityAttribute.DatasetClassification.Operational,
                                                       name: _String_UpDownloadDatasetParameter), // GUID

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "BatchID", 
                                                      "769e947b-404f-491a-5b60-2656543b464b", 	
                                                      "Batch ID", // Label
                                                      "no description available"),
  
                            // Visibility and Validity Attributes
                            new UserLevelAttribute(readLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician,
                                                   writeLevel: (int)UserLevelAttribute.UserLevelWrapper.UserLevel.EngineeringExpert)

                            #endregion
                        };

            #region Dynamic Attributes


            #endregion

            #endregion

            // Returns a new array on every call, unaffected by earlier callers.
            return attrs;
        }

        #endregion

        #region DOPA_StRev_1

        /// <summary>
        /// Describes the static revision counter at slot 8, index 17, passed without the third
        /// flag. Like NormalMode and ActualMode, it is marked NotPersistentAttribute and
        /// DeviceReadableWritableAttribute(true, false).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_1_Attrs()
        {
            #region Attributes

            // The only value check is U16MinMaxRule; no range, default or dependency attribute is
            // given. Visibility is Technician through UserLevelValidityAttribute.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[]
                        {
                            // Persistence Attributes
                            new NotPersistentAttribute(),

                            // Read/Write Attributes
                            new DeviceReadableWritableAttribute(true, false),

                            #region Constant Attributes

                            #region CommunicationConfigPROFIBUSSlotAttribute

                            // - 2.2.8.3.1.3
                            // - 3.2.8.3.1.3 
                            // - 3.2.8.3.2.1.3 
                            // - 3.2.8.3.3.1.3  
                            // - 3.2.8.3.4.1.3
                            new CommunicationConfigPROFIBUSSlotAttribute((byte)8,
                                                                         (byte)17),

                            #endregion

                            // Documentation Attributes
                            new ConstantHelpLinkAttribute("DOPA_StRev_1_1.html"),

                            // Range and Constraint Attributes
                            new ConstraintAttribute(typeof (U16MinMaxRule)),

                            // label
                            new ConstantLabelAttribute("DeviceModelResources",
                                                      "StaticRevision", 
                                                      "f2ef00f8-c43c-493c-707f-394b5425628e", 	
                                                      "Static revision", // Label
                                                      "no description available"),
 
                            // Visibility and Validity Attributes
                            new UserLevelValidityAttribute((int)UserLevelAttribute.UserLevelWrapper.UserLevel.Technician)
                            
                            #endregion
                        };

            #region Dynamic Attributes

            #endregion

            #endregion

            // Returns the array exactly as listed, the last of the fifteen factory methods here.
            return attrs;
        }

        #endregion

    }
}
