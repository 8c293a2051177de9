using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
  /// <summary>
  /// Implements the <see cref="DataObjectContainerBase"/> for the
  /// DataObject container of the DatasetParameterContainer
  /// </summary>
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_DiagItem2Timestamp_1
    /// <br>|-----Label [980] : <b>Timestamp</b>
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem2Timestamp_1_Attrs() {
      // The array length must equal the number of slots filled below. A slot left unfilled stays
      // null in the returned array, so resize it whenever an attribute is added or removed.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Bus address of this parameter: slot 46, index 42. Every parameter in this container uses
      // slot 46, so the index alone tells them apart and must not repeat between parameters.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 42); // direct infc
      result[2] = new ConstantHelpLinkAttribute("SPV_DiagItem2Timestamp_1_1.html"); // direct infc
      // The default is fourteen spaces, the same length as the EDD string size and the regex bound
      // below. If the size changes, this default and the pattern must change with it, or the
      // default itself fails validation.
      result[3] = new ConstantStringDefaultAttribute("              "); // direct infc
      // The pattern allows 0 to 14 characters of any kind. An empty string passes it, and so does
      // the all-space default. Only length is checked, not the content.
      result[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$"); // direct infc
      // This constraint applies the regex from the attribute above. Without it, the pattern would
      // be stored but never enforced.
      result[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); // direct infc
      result[6] = new EDDStringSizeAttribute( 14); // direct infc
      // When this timestamp changes, the event category and diagnostic union of the same list item
      // are read again. This keeps the three values shown together in step.
      result[7] = new RefreshParametersAttribute("SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"); // direct infc
      // The resource key "TimestampX" is shared with other timestamp parameters, while the
      // identifier here is unique to this parameter.
      result[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "d5c2d9db-c5e5-81b0-d9ec-a6c6c3524f9e", "Timestamp", "no description available"); // direct infc
      result[9] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_FilterOptions_1
    /// <br>|-----Label [867] : <b>Filter options</b>
    /// <br>|-----Help [868] : Define which category of event messages is shown in the Events list submenu
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_FilterOptions_1_Attrs() {
      // Ten slots hold ten attributes. This parameter has no DeviceReadableWritableAttribute,
      // unlike its neighbours, and is marked not persistent instead.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
      // Not persistent means this filter value is not kept with stored configuration data, even
      // though it has a bus address.
      result[0] = new NotPersistentAttribute(); // indirect infc
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 13); // direct infc
      result[2] = new ConstantHelpLinkAttribute("SPV_FilterOptions_1_1.html"); // direct infc
      // The default of 255 must be an entry of FilterOptions_ENUM8. Otherwise
      // EDDEnumValidationRule would reject the initial value.
      result[3] = new ConstantU8DefaultAttribute((byte)255); // direct infc
      result[4] = new ConstantEDDEnumeratedListAttribute(typeof(FilterOptions_ENUM8)); // direct infc
      result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      // The availability of this parameter is computed by SPV_FilterOptions_1_GlobalDep from
      // STD_LockingState_1. Renaming that parameter breaks the link, because it is referenced only
      // by this string.
      result[6] = new DependencyAttribute(typeof(SPV_FilterOptions_1_GlobalDep), "STD_LockingState_1"); // direct infc
      result[7] = new ConstantLabelAttribute("DeviceModelResources", "FilterOptions", "ed13fbf7-95eb-d2bb-dafa-ba4228502a97", "Filter options", "no description available"); // direct infc
      result[8] = new ConstantHelpAttribute("DeviceModelResources", "FilterOptions_TT", "fdf416b1-d3f7-c6d2-cbf8-8f6eb31e709d", "Define which category of event messages is shown in the Events list submenu", "no description available"); // direct infc
      // The access range runs from user level 1 to 2. Parameters that are only displayed use
      // UserLevelValidityAttribute with a single level instead.
      result[9] = new UserLevelAttribute( 1, 2); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_DiagnoseListeItemsNeedUpdate_1
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagnoseListeItemsNeedUpdate_1_Attrs() {
      // Six slots. This parameter has no default, label or help text, only a bus address, a range
      // rule and refresh links.
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Slot 46, index 111. The extra true argument also appears on the operating-time parameter
      // at index 10. It sets this entry apart from the plain two-argument addresses.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 111, true); // direct infc
      result[2] = new ConstantHelpLinkAttribute(""); // direct infc
      // Values are checked by U32MinMaxRule, so this is treated as an unsigned 32-bit number even
      // though no default is given here.
      result[3] = new ConstraintAttribute(typeof(U32MinMaxRule)); // direct infc
      // When this value changes, the current, previous and all five list-item timestamps are read
      // again. Each of those timestamps in turn refreshes its own category and union. A new list
      // item added later must be added to this list too.
      result[4] = new RefreshParametersAttribute("SPV_CurrentTimestamp_1", "SPV_DiagItem1Timestamp_1", "SPV_DiagItem2Timestamp_1", "SPV_DiagItem3Timestamp_1", "SPV_DiagItem4Timestamp_1", "SPV_DiagItem5Timestamp_1", "SPV_PreviousTimestamp_1"); // direct infc
      result[5] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_CurrentTimestamp_1
    /// <br>|-----Label [981] : Timestamp
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentTimestamp_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Slot 46, index 52.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 52); // direct infc
      result[2] = new ConstantHelpLinkAttribute("SPV_CurrentTimestamp_1_1.html"); // direct infc
      // Fourteen spaces, matching the 14-character size and the regex bound. Keep all three equal.
      result[3] = new ConstantStringDefaultAttribute("              "); // direct infc
      result[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$"); // direct infc
      result[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); // direct infc
      result[6] = new EDDStringSizeAttribute( 14); // direct infc
      // When the current timestamp changes, the current event category and the current diagnostic
      // union are read again.
      result[7] = new RefreshParametersAttribute("SPV_CurrentEventCategory_1", "SPV_CurrentSysConditionUnion_1"); // direct infc
      // Same resource key as the list-item timestamp, with its own identifier.
      result[8] = new ConstantLabelAttribute("DeviceModelResources", "TimestampX", "e6f000ee-d0d2-c7b7-ce02-a0446461406b", "Timestamp", "no description available"); // direct infc
      result[9] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_DiagListItem1Union_1
    /// <br>|-----Label [1036] : <b>Diagnostics 1</b>
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagListItem1Union_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Slot 46, index 69. It sits between the current (67) and previous (68) unions and the list
      // items.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 69); // direct infc
      result[2] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html"); // direct infc
      // A default of zero must be a member of DeviceStates_ENUM32 to pass the enum validation
      // below.
      result[3] = new ConstantU32DefaultAttribute((uint)0U); // direct infc
      result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)); // direct infc
      result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      // SPV_DiagListItem1Union_1_DiagnosisDep is evaluated against eight local parameters: four
      // categories, each in a plain form and an _MI form. All are referenced by name only, so
      // their names must match exactly.
      result[6] = new DependencyAttribute(typeof(SPV_DiagListItem1Union_1_DiagnosisDep), "Failure_DiagListItem1Union_Local", "Check_DiagListItem1Union_Local", "Maintenance_DiagListItem1Union_Local", "Out_Of_Specification_DiagListItem1Union_Local", "Failure_DiagListItem1Union_Local_MI", "Check_DiagListItem1Union_Local_MI", "Maintenance_DiagListItem1Union_Local_MI", "Out_Of_Specification_DiagListItem1Union_Local_MI"); // direct infc
      result[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "07c2dcc0-d3e0-9acb-d0fe-79a1c8cda9fb", "Diagnostics 1", "no description available"); // direct infc
      result[8] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_PreviousEventCategory_1
    /// <br>|-----Label [974] : <b>Event category</b>
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PreviousEventCategory_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Slot 46, index 59.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 59); // direct infc
      result[2] = new ConstantHelpLinkAttribute(""); // direct infc
      // The default 0 must be listed in EventCategory_ENUM8 for EDDEnumValidationRule to accept
      // it.
      result[3] = new ConstantU8DefaultAttribute((byte)0); // direct infc
      result[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)); // direct infc
      result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      result[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX", "59858d3a-9ddd-74d5-c6fa-bc69b9d9b806", "Event category", "no description available"); // direct infc
      result[7] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_OperationHoursSinceReset_1
    /// <br>|-----Label [966] : <b>Operating time from restart</b>
    /// <br>|-----Help [967] : Shows the time the device has been in operation since the last device restart
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_OperationHoursSinceReset_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[10];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // The third argument is true, as on index 111. The value is a string of up to 14 characters,
      // not a number.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 10, true); // direct infc
      result[2] = new ConstantHelpLinkAttribute("SPV_OperationHoursSinceReset_1_1.html"); // direct infc
      // Fourteen spaces, matching the string size and pattern below.
      result[3] = new ConstantStringDefaultAttribute("              "); // direct infc
      result[4] = new ConstantStringValidationRegexAttribute("^.{0,14}$"); // direct infc
      result[5] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule)); // direct infc
      result[6] = new EDDStringSizeAttribute( 14); // direct infc
      // The last argument holds a German text, while most other labels here use the placeholder
      // "no description available".
      result[7] = new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeFromRestart", "c2564c64-3354-fdd4-3a50-092130303174", "Operating time from restart", "Betriebsstundenzähler seit dem letzten Aufstarten"); // direct infc
      result[8] = new ConstantHelpAttribute("DeviceModelResources", "OperatingTimeFromRestart_TT", "a099d64f-3c23-df32-2147-0f223f254d72", "Shows the time the device has been in operation since the last device restart", "Betriebsstundenzähler seit dem letzten Aufstarten"); // direct infc
      result[9] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_EventClassEPDNotAdjusted_1
    /// <br>|-----PARENT : SPV_DeviceDestrictionsIdent3
    /// <br>|-----Label [956] : <b>Assign behavior of diagnostic no. 531</b>
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassEPDNotAdjusted_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
      // Indices 131, 132 and 133 are consecutive event-class parameters with the same layout. A
      // new one needs its own unused index.
      result[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 131); // direct infc
      result[1] = new ConstantHelpLinkAttribute("SPV_EventClassEPDNotAdjusted_1_1.html"); // direct infc
      // All three event-class parameters share the default 33297. It must be an entry of
      // EventClass_ENUM16, or the initial value fails enum validation.
      result[2] = new ConstantU16DefaultAttribute((ushort)33297); // direct infc
      result[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)); // direct infc
      result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      // Editing is governed by the locking state through SPV_EventClassEPDNotAdjusted_1_GlobalDep.
      result[5] = new DependencyAttribute(typeof(SPV_EventClassEPDNotAdjusted_1_GlobalDep), "STD_LockingState_1"); // direct infc
      // Dataset affinity 3 with the up/download string places this parameter in the set exchanged
      // during upload and download. The display-only parameters above carry no such affinity.
      result[6] = new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter); // indirect infc
      result[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_531", "7db57e37-1837-0204-061e-00f23f25f121", "Assign behavior of diagnostic no. 531", "no description available"); // direct infc
      // Editable at user levels 1 to 2, like the filter options.
      result[8] = new UserLevelAttribute( 1, 2); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_EventClassCoilResistance_1
    /// <br>|-----PARENT : SPV_DeviceDestrictionsIdent3
    /// <br>|-----Label [956] : <b>Assign behavior of diagnostic no. 004</b>
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilResistance_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
      // Slot 46, index 132, next to 131 and 133.
      result[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 132); // direct infc
      result[1] = new ConstantHelpLinkAttribute("SPV_EventClassCoilResistance_1_1.html"); // direct infc
      // Same default as the other event-class parameters, and bound by the same enum list.
      result[2] = new ConstantU16DefaultAttribute((ushort)33297); // direct infc
      result[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)); // direct infc
      result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      result[5] = new DependencyAttribute(typeof(SPV_EventClassCoilResistance_1_GlobalDep), "STD_LockingState_1"); // direct infc
      // Part of the up/download dataset, as with index 131.
      result[6] = new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter); // indirect infc
      result[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_004", "83b76c31-1638-0204-043d-251122162421", "Assign behavior of diagnostic no. 004", "no description available"); // direct infc
      result[8] = new UserLevelAttribute( 1, 2); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_EventClassCoilSymmetry_1
    /// <br>|-----PARENT : SPV_DeviceDestrictionsIdent3
    /// <br>|-----Label [956] : <b>Assign behavior of diagnostic no. 937</b>
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_EventClassCoilSymmetry_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
      // Slot 46, index 133.
      result[0] = new CommunicationConfigPROFIBUSSlotAttribute(46, 133); // direct infc
      result[1] = new ConstantHelpLinkAttribute("SPV_EventClassCoilSymmetry_1_1.html"); // direct infc
      // Same shared default of 33297, which must stay a member of EventClass_ENUM16.
      result[2] = new ConstantU16DefaultAttribute((ushort)33297); // direct infc
      result[3] = new ConstantEDDEnumeratedListAttribute(typeof(EventClass_ENUM16)); // direct infc
      result[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      result[5] = new DependencyAttribute(typeof(SPV_EventClassCoilSymmetry_1_GlobalDep), "STD_LockingState_1"); // direct infc
      result[6] = new DatasetAffinityAttribute( 3, _String_UpDownloadDatasetParameter); // indirect infc
      result[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignLevelOfEventNoX_937", "45796736-0814-220c-274f-160f18efe856", "Assign behavior of diagnostic no. 937", "no description available"); // direct infc
      result[8] = new UserLevelAttribute( 1, 2); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_DiagItem1EventCategory_1
    /// <br>|-----Label [964] : <b>Event category 1</b>
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_DiagItem1EventCategory_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[8];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Slot 46, index 9.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 9); // direct infc
      result[2] = new ConstantHelpLinkAttribute(""); // direct infc
      // This default of 16 differs from the default of 0 for the previous event category. Both
      // must be entries of EventCategory_ENUM8.
      result[3] = new ConstantU8DefaultAttribute((byte)16); // direct infc
      result[4] = new ConstantEDDEnumeratedListAttribute(typeof(EventCategory_ENUM8)); // direct infc
      result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      result[6] = new ConstantLabelAttribute("DeviceModelResources", "EventCategoryX_1", "45705f7a-1409-ab73-e8e8-b0cb7db3caf8", "Event category 1", "no description available"); // direct infc
      result[7] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_CurrentSysConditionUnion_1
    /// <br>|-----Label [988] : <b>Actual diagnostics</b>
    /// <br>|-----Help [989] : Shows the current occured diagnostic event along with its diagnostic information
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_CurrentSysConditionUnion_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Slot 46, index 67. It is refreshed by the current timestamp at index 52.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 67); // direct infc
      result[2] = new ConstantHelpLinkAttribute("SPV_CurrentSysConditionUnion_1_1.html"); // direct infc
      // A default of zero must be a member of DeviceStates_ENUM32.
      result[3] = new ConstantU32DefaultAttribute((uint)0U); // direct infc
      result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)); // direct infc
      result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      result[6] = new ConstantLabelAttribute("DeviceModelResources", "ActualDiagnostics", "5f536c59-4a40-37f6-0242-a5bbd5c6b6ed", "Actual diagnostics", "no description available"); // direct infc
      result[7] = new ConstantHelpAttribute("DeviceModelResources", "ActualDiagnostics_TT", "3e657766-285c-02f9-1343-fd1cd5aac60f", "Shows the current occured diagnostic event along with its diagnostic information", "no description available"); // direct infc
      result[8] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
    /// <summary>
    /// <p>This method generates the attributes for:
    /// <br>|--Object   : SPV_PreviousSysConditionUnion_1
    /// <br>|-----Label [969] : <b>Previous diagnostics</b>
    /// <br>|-----Help [970] : Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information
    /// <br>|-----Group [1] : no description available
    /// </p>
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] SPV_PreviousSysConditionUnion_1_Attrs() {
      DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[9];
      result[0] = new DeviceReadableWritableAttribute(true, false); // direct infc
      // Slot 46, index 68. It has no refresh link from the previous timestamp here, unlike the
      // current union.
      result[1] = new CommunicationConfigPROFIBUSSlotAttribute(46, 68); // direct infc
      result[2] = new ConstantHelpLinkAttribute("SPV_PreviousSysConditionUnion_1_1.html"); // direct infc
      // A default of zero must be a member of DeviceStates_ENUM32.
      result[3] = new ConstantU32DefaultAttribute((uint)0U); // direct infc
      result[4] = new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)); // direct infc
      result[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule)); // direct infc
      result[6] = new ConstantLabelAttribute("DeviceModelResources", "PreviousDiagnostics", "5f82345a-3755-1a31-1435-fc2734d0cb10", "Previous diagnostics", "no description available"); // direct infc
      result[7] = new ConstantHelpAttribute("DeviceModelResources", "PreviousDiagnostics_TT", "6d2d7853-3d3f-3c0c-063b-15263f143d0f", "Shows the diagnostic event that occurred prior to the current diagnostic event along with its diagnostic information", "no description available"); // direct infc
      result[8] = new UserLevelValidityAttribute( 1); // direct infc
      return result;
    }
  }
}
