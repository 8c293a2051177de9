/*
 * Builds the fixed decorator-attribute sets for one device's diagnostic list entries, and declares
 * the item-1 data objects those sets refer to by name. Each private static builder returns a fresh
 * eight-slot array for one pairing of event category (Failure, Maintenance, Check,
 * Out_Of_Specification, NotCategorized) and list item. Builders come in pairs: the plain one
 * attaches the DeviceStates_ENUM32 value list and a "Diagnostics n" label, and the _MI one
 * attaches RemedyInformation_ENUM32 and a "Remedy information" label. Within a pair, only the
 * dependency type, the enumeration type and the label arguments differ; all other slots are built
 * the same way. Each dependency ties its entry to a timestamp, event-category and union object
 * named by string.
 */
using System.Timers;

using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.EventHandling;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;

using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {		
    /// <summary>
    /// Eight-bit enumerated object named as the second string in every item-1 dependency below; a
    /// rename must be repeated in those strings, because the compiler does not check them.
    /// </summary>
    public EDDEnumerated8DataObject SPV_DiagItem1EventCategory_1;			
    /// <summary>
    /// Thirty-two-bit enumerated object, which matches the ConstantU32DefaultAttribute and the
    /// ENUM32 value lists used by the item-1 builders; it is the third name in their dependency
    /// lists.
    /// </summary>
    public EDDEnumerated32DataObject SPV_DiagListItem1Union_1;			
    /// <summary>
    /// ASCII string object, always the first name in the item-1 dependency lists.
    /// </summary>
    public EDDStringASCIIDataObject SPV_DiagItem1Timestamp_1;			
    
    /// <summary>
    /// Builds the Failure set for list item 1, pairing the device-state value list with the
    /// "Diagnostics 1" label and the Failure dependency type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_Attrs()
    {
      // The size must equal the number of slots filled below: an extra assignment without growing
      // the array throws IndexOutOfRangeException, and a larger size leaves null entries at the
      // end.
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      // All item-1 builders, plain and _MI alike, point to this same help page.
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			// Every builder in this class passes (true, false) here.
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			// Only the dependency type changes from builder to builder; the three member names are
			// plain strings, so they must match the declared field names exactly.
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Failure_DiagListItem1Union_Local_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			// The default is an unsigned 32-bit zero, consistent with the
			// EDDEnumerated32DataObject type of the union field.
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			// The plain builders list DeviceStates_ENUM32; their _MI partners swap in
			// RemedyInformation_ENUM32.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.DeviceStates_ENUM32));
			
			// The global:: prefix is required because this code sits in the namespace
			// ZenbeFen.Components.CoDIA, where an unqualified CoDIA would resolve to that nested
			// namespace rather than to the root one.
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			// Every builder uses user level 1.
			attrs[6] = new UserLevelValidityAttribute(1);
			
			// Arguments are the resource set, the resource key, an id string and two display
			// texts; each plain builder has its own id string, while the key and texts repeat
			// across the item-1 plain builders.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "58665954-1b3e-ec16-02fe-6facd8ccabfa", "Diagnostics 1", "Diagnostics 1");
			
			return attrs;
    }

    /// <summary>
    /// Remedy-information counterpart of the Failure item-1 set: it keeps the same help link,
    /// access flags, default, constraint and user level, and differs only in its dependency type,
    /// value list and label.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem1Union_Local_MI_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Failure_DiagListItem1Union_Local_MI_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			// This value list is what sets the _MI builders apart from the plain ones.
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.RemedyInformation_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			// This id string is the same in every item-1 _MI builder, so those entries share one
			// label definition.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fb47-290a30353264", "Remedy information", "Remedy information");
			
			return attrs;
    }

    /// <summary>
    /// Maintenance set for item 1; apart from its dependency type and label id string, it matches
    /// the Failure plain builder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			// Uses the Maintenance dependency type with the same three item-1 names.
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Maintenance_DiagListItem1Union_Local_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.DeviceStates_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			// Has its own id string; the key and texts are the same as in the other item-1 plain
			// builders.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "525a383a-3a53-012b-2045-e12010e0bae2", "Diagnostics 1", "Diagnostics 1");
			
			return attrs;
    }

    /// <summary>
    /// Maintenance remedy-information set for item 1; apart from its dependency type, it matches
    /// the other item-1 _MI builders.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem1Union_Local_MI_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Maintenance_DiagListItem1Union_Local_MI_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.RemedyInformation_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fb47-290a30353264", "Remedy information", "Remedy information");
			
			return attrs;
    }

    /// <summary>
    /// Check set for item 1, built in the same way as the other plain item-1 builders.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			// Uses the Check dependency type with the same three item-1 names.
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Check_DiagListItem1Union_Local_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.DeviceStates_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "3d6b553a-0b43-deca-a4d6-92c99eb8e601", "Diagnostics 1", "Diagnostics 1");
			
			return attrs;
    }

    /// <summary>
    /// Check remedy-information set for item 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem1Union_Local_MI_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Check_DiagListItem1Union_Local_MI_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.RemedyInformation_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fb47-290a30353264", "Remedy information", "Remedy information");
			
			return attrs;
    }

    /// <summary>
    /// Out_Of_Specification set for item 1, built in the same way as the other plain item-1
    /// builders.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			// Uses the Out_Of_Specification dependency type with the same three item-1 names.
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Out_Of_Specification_DiagListItem1Union_Local_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.DeviceStates_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "aca3c082-3e29-f41a-3f20-03545109453c", "Diagnostics 1", "Diagnostics 1");
			
			return attrs;
    }

    /// <summary>
    /// Out_Of_Specification remedy-information set for item 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem1Union_Local_MI_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Out_Of_Specification_DiagListItem1Union_Local_MI_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.RemedyInformation_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fb47-290a30353264", "Remedy information", "Remedy information");
			
			return attrs;
    }

    /// <summary>
    /// NotCategorized set for item 1, the last plain item-1 builder; it follows the same slot order
    /// as the others.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			// Uses the NotCategorized dependency type with the same three item-1 names.
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.NotCategorized_DiagListItem1Union_Local_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.DeviceStates_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_1", "5b3a5954-2f2a-022c-3846-10263ce82b3f", "Diagnostics 1", "Diagnostics 1");
			
			return attrs;
    }

    /// <summary>
    /// NotCategorized remedy-information set for item 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem1Union_Local_MI_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem1Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.NotCategorized_DiagListItem1Union_Local_MI_DiagnosisDep),
  			 "SPV_DiagItem1Timestamp_1", "SPV_DiagItem1EventCategory_1", "SPV_DiagListItem1Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.RemedyInformation_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fb47-290a30353264", "Remedy information", "Remedy information");
			
			return attrs;
    }

    /// <summary>
    /// First list-item-2 builder: compared with its item-1 counterpart, the help page, the
    /// dependency type, the three referenced names and the label key and texts all switch from 1 to
    /// 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      // Item-2 builders share this help page instead of the item-1 page.
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			// These strings name SPV_DiagItem2… and SPV_DiagListItem2Union_1 objects; the item-1
			// fields declared above are not referenced here.
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Failure_DiagListItem2Union_Local_DiagnosisDep),
  			 "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.DeviceStates_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			// Key DiagnosticsX_2 with "Diagnostics 2" texts, and its own id string.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "58665954-1b3e-ec16-03fe-6facd8ccacfa", "Diagnostics 2", "Diagnostics 2");
			
			return attrs;
    }

    /// <summary>
    /// Failure remedy-information set for item 2.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem2Union_Local_MI_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Failure_DiagListItem2Union_Local_MI_DiagnosisDep),
  			 "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.RemedyInformation_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			// This id string differs from the one shared by the item-1 _MI builders, so item-2
			// remedy labels are looked up separately.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fc47-290a30353264", "Remedy information", "Remedy information");
			
			return attrs;
    }

    /// <summary>
    /// Maintenance set for item 2; apart from its dependency type and label id string, it matches
    /// the Failure item-2 plain builder.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem2Union_Local_Attrs()
    {
      DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];

			
      attrs[0] = new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html");
			
			attrs[1] = new DeviceReadableWritableAttribute(true, false);
			
			// Uses the Maintenance dependency type with the item-2 names.
			attrs[2] = new DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.Maintenance_DiagListItem2Union_Local_DiagnosisDep),
  			 "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1");
			
			attrs[3] = new ConstantU32DefaultAttribute(0);
			
			attrs[4] = new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B.DeviceStates_ENUM32));
			
			attrs[5] = new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
			
			attrs[6] = new UserLevelValidityAttribute(1);
			
			// Same key and texts as the Failure item-2 label, but with its own id string.
			attrs[7] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "525a393a-3a53-012b-2045-e12011e0bae2", "Diagnostics 2", "Diagnostics 2");
			
			return attrs;
    }

  }
}
