/*
 * Declares three item 5 diagnostic fields and a set of static factories, each of which builds a
 * new array of decorator attributes describing one data object: help page, read/write flags,
 * dependency rule and the objects it watches, default, enumeration list, constraint, user level
 * and localized label. The item 5 diagnosis factories come in pairs per category: the plain one
 * pairs the union value with DeviceStates_ENUM32 under the DiagnosticsX_5 label, and the _MI one
 * pairs it with RemedyInformation_ENUM32 under the RemedyInformation label. Their dependency lists
 * name the fields below as strings, so those strings must track any rename. The remaining
 * factories describe the tag, local user level, download mode and download counter objects, and no
 * factory keeps state between calls.
 */
using CoDIA;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.DataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Its name appears as the first entry in every item 5 dependency list below.
		/// </summary>
		public EDDStringASCIIDataObject SPV_DiagItem5Timestamp_1;
		/// <summary>
		/// It is 32-bit enumerated, which matches the ConstantU32DefaultAttribute and the _ENUM32
		/// lists that the item 5 diagnosis factories attach.
		/// </summary>
		public EDDEnumerated32DataObject SPV_DiagListItem5Union_1;
		/// <summary>
		/// It is the 8-bit enumerated member of the trio, and its name is the second entry in each
		/// item 5 dependency list.
		/// </summary>
		public EDDEnumerated8DataObject SPV_DiagItem5EventCategory_1;

		/// <summary>
		/// This is the only factory here that watches the item 4 timestamp, event category and
		/// union objects, not the item 5 ones. Its label identifier string also differs from the
		/// one shared by the item 5 remedy factories, so edits to either group do not carry over to
		/// the other.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem4Union_Local_MI_Attrs()
		{
			// The order is the same in every diagnosis factory in this file: help link, read/write
			// flags, dependency, default 0, enum list, EDDEnumValidationRule constraint, user
			// level 1, label. Only the dependency type, enum list type and label vary.
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem4Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(NotCategorized_DiagListItem4Union_Local_MI_DiagnosisDep), new string[] {
					"SPV_DiagItem4Timestamp_1", 
					"SPV_DiagItem4EventCategory_1", 
					"SPV_DiagListItem4Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-fe47-290a30353264", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// This is the plain half of the Failure pair. The dependency type
		/// Failure_DiagListItem5Union_Local_DiagnosisDep receives the three item 5 object names,
		/// and the value is checked against DeviceStates_ENUM32. The label identifier is unique to
		/// this factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "58665954-1b3e-ec16-06fe-6facd8ccaffa", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary>
		/// This is the _MI half of the Failure pair. It watches the same three item 5 objects as
		/// its plain twin but uses its own _MI dependency type and the RemedyInformation_ENUM32
		/// list. Its label identifier string is the same as in the other four item 5 _MI factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Failure_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Failure_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-0047-290a30353264", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// This is the Maintenance version of the plain pattern. Only the dependency type and the
		/// label identifier differ from the Failure plain factory.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "525a3c3a-3a53-012b-2045-e12014e0bae2", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary>
		/// This is the Maintenance _MI factory. It differs from the Failure _MI one only in its
		/// dependency type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Maintenance_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-0047-290a30353264", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// This is the Check version of the plain pattern, with its own dependency type and its own
		/// label identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "3d6b553a-0b43-e2ca-a4d6-92c9a2b8e601", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary>
		/// This is the Check _MI factory. It shares the remedy list and label identifier with the
		/// other item 5 _MI factories.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Check_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Check_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-0047-290a30353264", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// This is the Out_Of_Specification version of the plain pattern, with its own dependency
		/// type and label identifier.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "aca3c086-3e29-f41a-3f24-03545109453c", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary>
		/// This is the Out_Of_Specification _MI factory, which uses the same remedy list and label
		/// identifier as its siblings.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-0047-290a30353264", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// This is the NotCategorized plain factory for item 5. It is set up like the other plain
		/// factories and differs from the item 4 method above both in the names it watches and in
		/// its enum list.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_5", "5b3a5954-2f2e-022c-3846-10263ce82b43", "Diagnostics 5", "Diagnostics 5")
			};
		}

		/// <summary>
		/// This is the item 5 NotCategorized _MI factory. Apart from the dependency type and the
		/// label identifier string, it uses the same attributes as the item 4 variant.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] NotCategorized_DiagListItem5Union_Local_MI_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@"SPV_DiagListItem5Union_1_1.html"), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(NotCategorized_DiagListItem5Union_Local_MI_DiagnosisDep), new string[] {
					"SPV_DiagItem5Timestamp_1", 
					"SPV_DiagItem5EventCategory_1", 
					"SPV_DiagListItem5Union_1"
				}), 
				new ConstantU32DefaultAttribute(((uint)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new UserLevelValidityAttribute(1),
				new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "87c6e0cc-81b9-0539-0047-290a30353264", "Remedy information", "Remedy information")
			};
		}

		/// <summary>
		/// The tag has no dependency or device access attributes. Its value is limited by a regex
		/// rule and by a size of 36, and the default "DefaultTag" has 10 characters, which
		/// satisfies both. An empty string cannot match .{1,36}, because at least one character is
		/// required.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] Tag_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""), 
				new ConstantStringDefaultAttribute(@"DefaultTag"), 
				new ConstantStringValidationRegexAttribute(@".{1,36}"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "Tag", "5952ee00-9445-45f1-842c-c2e839ba3b83", "Tag", "DTM Tag"), 
				new ConstantHelpAttribute("DeviceModelResources", "TagHelp", "d325091c-85f1-4ab1-bd92-8e14343ba603", "This is the device tag", "Tag of business object"), 
				new UserLevelValidityAttribute(1), 
				new ConstantEDDVariableStyleAttribute(@"userspecific style"), 
				new EDDStringSizeAttribute(36)
			};
		}

		/// <summary>
		/// This factory marks the object as not persistent and unconstrained, and its value comes
		/// from UserLevelRule. It watches two local names and three entries written as "^." paths.
		/// The default 1 is the same number the other factories here pass to
		/// UserLevelValidityAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] LocalUserLevel_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new ConstantHelpLinkAttribute(@""), 
				new NotPersistentAttribute(), 
				new NoConstraintsAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new DependencyAttribute(typeof(UserLevelRule), new string[] {
					"STD_UserLevel_1", 
					"^.UserInformation.UserLevel.Id", 
					"STD_AccessCode_1", 
					"^.DatasetState.DataSetLocked", 
					"^.DatasetState.IsOfflineDataset"
				}), 
				new ConstantI32DefaultAttribute(((int)(1)))
			};
		}

		/// <summary>
		/// Unlike the diagnosis factories, this one gives no help link, label or dependency. The
		/// value is an 8-bit enumeration drawn from DownloadMode_ENUM8 and defaults to 0.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] DownloadMode_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new DeviceReadableWritableAttribute(true, false), 
				new ConstantU8DefaultAttribute(((byte)(0))), 
				new ConstantEDDEnumeratedListAttribute(typeof(DownloadMode_ENUM8))
			};
		}

		/// <summary>
		/// The counter is not persistent and unconstrained, and CountDownloadParameterRule
		/// recomputes it from the single watched object UpDownloadDatasetParameter. Until that rule
		/// supplies a value, the 16-bit default of 150 applies.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] CountDownloadParameter_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NoConstraintsAttribute(), 
				new NotPersistentAttribute(), 
				new DependencyAttribute(typeof(CountDownloadParameterRule), new string[] {
					"UpDownloadDatasetParameter"
				}), 
				new ConstantU16DefaultAttribute(((ushort)(150)))
			};
		}
	}
}
