/*
 * Builds fixed sets of metadata attributes for the diagnostic-list parameters of the device data
 * container, grouped by list item 2, 3 and 4. Each private static method returns a fresh
 * eight-element array that describes one parameter variant: a help page, read-only device access,
 * a dependency on three sibling parameters through a named dependency type, a zero default, the
 * enumeration that supplies its values, enumeration validation, user level 1 and a localized
 * label. Methods ending in _MI pair RemedyInformation_ENUM32 with the "RemedyInformation" label,
 * while the others pair DeviceStates_ENUM32 with a "DiagnosticsX_n" label. The two public fields
 * carry the same names as two of the strings in the item 3 dependency attributes.
 */
using System.Diagnostics.CodeAnalysis;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the 8-bit enumerated event category for item 3. Its field name is the same text
        /// that every item 3 dependency attribute below passes as its second parameter name. Those
        /// references are plain strings, so the compiler does not catch a rename here; keep the two
        /// in step.
        /// </summary>
        public EDDEnumerated8DataObject SPV_DiagItem3EventCategory_1;
        /// <summary>
        /// Holds the 32-bit enumerated list-item union for item 3, named by the third dependency
        /// string in each item 3 method. The ConstantU32DefaultAttribute(0u) entries in those
        /// methods give it an unsigned 32-bit default of zero.
        /// </summary>
        public EDDEnumerated32DataObject SPV_DiagListItem3Union_1;
		
        #region "SPV_DiagListItem2Union_Local"
	    /// <summary>
	    /// In each method, the dependency type is the method name with _Attrs replaced by
	    /// _DiagnosisDep. The three strings after it name the timestamp, event category and list
	    /// union parameters of one item, here item 2. Copying a method to another item therefore
	    /// means changing the type, all three strings and the help link together.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem2Union_Local_MI_Attrs()
	    {
		    // The size 8 must equal the number of initializers, so adding or removing an attribute
		    // without updating it is a compile error. Each call allocates a new array and new
		    // attribute objects, so no two callers share instances.
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Check_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-61351830524a", "Remedy information", "Remedy information")
		    };
	    }
	    /// <summary>
	    /// This is the non-_MI out-of-specification variant for item 2. It takes its values from
	    /// DeviceStates_ENUM32 and its label from the key "DiagnosticsX_2". The readAccess true,
	    /// writeAccess false pair, repeated in every array here, marks the parameter as read from
	    /// the device and never written to it.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_2", "432b3753-7035-4654-5309-740d3d0d3201", "Diagnostics 2", "Diagnostics 2")
		    };
	    }
	    /// <summary>
	    /// This array is identical to the one above except for the dependency type, the value list
	    /// and the label. The label arguments are a resource set name, a resource key, an
	    /// identifier string and two display texts.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem2Union_Local_MI_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem2Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem2Union_Local_MI_DiagnosisDep), "SPV_DiagItem2Timestamp_1", "SPV_DiagItem2EventCategory_1", "SPV_DiagListItem2Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2e5b-6c0a-3235-61351830524a", "Remedy information", "Remedy information")
		    };
	    }    
	    #endregion

		#region "SPV_DiagListItem3Union_Local"
	    /// <summary>
	    /// This starts the item 3 group. The dependency strings name SPV_DiagItem3Timestamp_1
	    /// together with the two public fields declared at the top of this class.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "20402f4f-3513-b2ac-dacc-dccbe8cfcad1", "Diagnostics 3", "Diagnostics 3")
		    };
	    }
        /// <summary>
        /// The help link "SPV_DiagListItem3Union_1_1.html" is the same in every method of this
        /// region. Within the region, the variants differ only in dependency type, value list,
        /// label key and label identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem3Union_Local_MI_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Failure_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-61351830524a", "Remedy information", "Remedy information")
		    };
	    }
	    /// <summary>
	    /// The constraint names EDDEnumValidationRule by type, the same rule used in every array
	    /// here. It sits beside the enumeration list given two entries earlier, which for this
	    /// non-_MI variant is DeviceStates_ENUM32.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "3f554364-5159-2520-14e0-e9b3e2c3abb7", "Diagnostics 3", "Diagnostics 3")
		    };
	    }
	    /// <summary>
	    /// UserLevelValidityAttribute(1) is identical across all thirteen methods. Changing it for
	    /// one variant does not affect the others, because each method builds its own array.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Maintenance_DiagListItem3Union_Local_MI_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Maintenance_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-61351830524a", "Remedy information", "Remedy information")
		    };
	    }
	    /// <summary>
	    /// This is the check variant for item 3. Like the other non-_MI arrays in this region, it
	    /// uses the "DiagnosticsX_3" label key but passes its own identifier string.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "10452304-d5ea-d5c9-a2b8-16d1cdd4c6b7", "Diagnostics 3", "Diagnostics 3")
		    };
	    }
	    /// <summary>
	    /// This is the _MI counterpart of the check variant. It shares the label key
	    /// "RemedyInformation" and the identifier string with the other item 3 _MI methods.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Check_DiagListItem3Union_Local_MI_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Check_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-61351830524a", "Remedy information", "Remedy information")
		    };
	    }
	    /// <summary>
	    /// This is the out-of-specification variant for item 3. Its structure matches the item 2
	    /// version exactly, with the item number changed in the help link, the dependency strings
	    /// and the label.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_3", "432b3753-7036-4654-5309-740d3d0d3202", "Diagnostics 3", "Diagnostics 3")
		    };
	    }
	    /// <summary>
	    /// This is the _MI counterpart of the item 3 out-of-specification variant. Its value list
	    /// is RemedyInformation_ENUM32, so EDDEnumValidationRule is paired with that enumeration
	    /// rather than with DeviceStates_ENUM32.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Out_Of_Specification_DiagListItem3Union_Local_MI_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem3Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Out_Of_Specification_DiagListItem3Union_Local_MI_DiagnosisDep), "SPV_DiagItem3Timestamp_1", "SPV_DiagItem3EventCategory_1", "SPV_DiagListItem3Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-2f5b-6c0a-3235-61351830524a", "Remedy information", "Remedy information")
		    };
	    }    
	    #endregion
		
		#region "SPV_DiagListItem4Union_Local"
		/// <summary>
		/// This is the item 4 group. The help link switches to "SPV_DiagListItem4Union_1_1.html",
		/// and the dependency strings point at the item 4 timestamp, event category and list union
		/// parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(DeviceStates_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX_4", "20402f4f-3613-b2ac-dacc-ddcbe8cfcad1", "Diagnostics 4", "Diagnostics 4")
		    };
	    }
	    /// <summary>
	    /// This is the _MI failure variant for item 4. It keeps the same eight-entry order as every
	    /// other method, including the zero default and read-only access, and differs from the
	    /// method above only in dependency type, value list and label.
	    /// </summary>
	    private static DataObjectDecoratorAttributeBase[] Failure_DiagListItem4Union_Local_MI_Attrs()
	    {
		    return new DataObjectDecoratorAttributeBase[8]
		    {
			    new ConstantHelpLinkAttribute("SPV_DiagListItem4Union_1_1.html"),
			    new DeviceReadableWritableAttribute(readAccess: true, writeAccess: false),
			    new DependencyAttribute(typeof(Failure_DiagListItem4Union_Local_MI_DiagnosisDep), "SPV_DiagItem4Timestamp_1", "SPV_DiagItem4EventCategory_1", "SPV_DiagListItem4Union_1"),
			    new ConstantU32DefaultAttribute(0u),
			    new ConstantEDDEnumeratedListAttribute(typeof(RemedyInformation_ENUM32)),
			    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
			    new UserLevelValidityAttribute(1),
			    new ConstantLabelAttribute("DeviceModelResources", "RemedyInformation", "86bb4772-305b-6c0a-3235-61351830524a", "Remedy information", "Remedy information")
		    };
	    }
		#endregion
    }
}
