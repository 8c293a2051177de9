/*
 * Builds, for each online menu of this device model, the array of decorator attributes that
 * describes it: a menu constraint marker, a layout style, an access setting, the type that lists
 * its items, a resource-keyed label and a user-level validity rule tied to
 * _String_Parameters_LocalUserLevel. Each method is a parameterless private static factory that
 * creates new attribute objects on every call, so changing one returned array does not change what
 * a later call returns. The methods share no state beyond that user-level field and the nested
 * item-list types they name. Only the display operation menu makes its item list dynamic and ties
 * it to a parameter dependency.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DatasetOnlineMenuContainer : CDIOnlineSessionBase
    {
        /// <summary>
        /// Totalizer menu shown as a table; its entries come from the nested
        /// Online_TotalizersExpert_..._MenuItemsList type, so adding or removing a submenu means
        /// changing that list type, not this array.
        /// </summary>
        private new static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_72672684_1068925615_1_Attrs() {
    		
            // Entries follow the layout the other factories here also use: constraint marker,
            // style, access, item list, label, then the user-level rule with level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_72672684_1068925615_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "fc291fce-babd-6a6d-d3ec-c2ebcfb9a8e3", "Totalizer", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Diagnostic behavior menu, a table whose label is looked up by the key EventLevel in the
       /// DeviceModelResources set, with "Diagnostic behavior" as its literal display text.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_88989553_1863636878_1_Attrs() {
    		
            // Same shape as the totalizer menu; only the item-list type, the label arguments and
            // nothing else differ, and the user-level rule again passes 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_88989553_1863636878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "28663c6b-5506-d6e2-0439-87a4998bbfea", "Diagnostic behavior", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Web server menu, a table whose rows come from Online_CDIEthernetConfig_..._MenuItemsList;
       /// the label key is WebServer even though the method name refers to the Ethernet
       /// configuration.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_92903216_263351065_1_Attrs() {
    		
            // Constant item list and user level 1, as in the totalizer and diagnostic behavior
            // menus.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_92903216_263351065_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "WebServer", "e02cbfbc-c3b3-619c-9eee-c1cdb6a9b4b6", "Web server", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Heartbeat base settings menu; unlike the menus above, its validity rule passes 2 instead
       /// of 1 to UserLevelValidityAttribute.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs() {
    		
            // The level argument is the only entry that separates this array from a level-1 table
            // menu; it is compared against the value named by _String_Parameters_LocalUserLevel by
            // the attribute, not here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "62909fbc-c0be-54b0-3127-d917e7ed1732", "Heartbeat base settings", "no description available"),				// Visualization
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Adjustment menu, one of two in this class that also carry NotPrintableAttribute and that
       /// pass user level 4.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_AmpAdjustmentPage_111344464_518536447_1_Attrs() {
    		
            // Uses Block style rather than Table; NotPrintableAttribute sits right after the
            // constraint marker, the same position it has in the message numbers menu.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpAdjustmentPage_111344464_518536447_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Adjustment", "d71d38ca-c9bd-678f-c9dd-a2d0d6b3dfd7", "Adjustment", "no description available"),				// Visualization
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Verification results menu, a table gated by user level 2 like the heartbeat base settings
       /// and sensor electronic module menus.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs() {
    		
            // Its item list type is fixed at construction, so the set of rows does not vary with
            // any parameter value.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_123864685_478766851_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "7aa17992-9989-2371-88cc-9eb9391e4127", "Verification results", "no description available"),				// Visualization
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Sensor electronic module menu, a table with a constant item list and user level 2.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_ModuleISM_128307883_474721937_1_Attrs() {
    		
            // Label key SensorElectronicModule; the description argument is the placeholder text
            // shared by most labels in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_128307883_474721937_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "381f5e3e-5c3e-fc6c-9fc1-88ab9d8fafc9", "Sensor electronic module", "no description available"),				// Visualization
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Device information menu, a level-1 table whose label key is DeviceInformationX.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_128587907_145686474_1_Attrs() {
    		
            // Same six entries as the totalizer menu apart from the item-list type and label
            // arguments.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_128587907_145686474_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "07443c29-05e4-98b7-76ca-89aaa48199e6", "Device information", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Operation menu on the display; the only factory here whose item list is built by
       /// DynamicEDDMenuValueListAttribute and paired with a DependencyAttribute.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_DisplayOperation_140488843_0_1_Attrs() {
    		
            // The two bool arrays passed to the dynamic list are identical three-element sets of
            // flags ({true, false, true}); their meaning is defined by that attribute. The
            // DependencyAttribute names Online_DisplayOperation_..._MenuItemsList_GlobalDep and
            // the single path "Parameters.MDI_ModuleAvailable_4", so the listed items are tied to
            // that parameter; renaming it requires updating this string too.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_140488843_0_1_MenuItemsList), new[] {true, false, true}, new[] {true, false, true}),
                new DependencyAttribute(typeof(Online_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new[] { "Parameters.MDI_ModuleAvailable_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperationX", "bfeeea0e-d0f9-94d4-cbf4-5774683d3897", "Operation", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Diagnostic handling menu, a Block-style container rather than a table, shown at user
       /// level 1.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_148554212_1863636878_1_Attrs() {
    		
            // Without NotPrintableAttribute, unlike the two level-4 Block menus in this class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_148554212_1863636878_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1a31091d-0a11-d8f7-0f58-f037c2abe2ca", "Diagnostic handling", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// First display page, a Block-style menu; its description argument is "Tooling Page #50.1"
       /// instead of the usual placeholder text.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_163626078_467282343_1_Attrs() {
    		
            // Label key DisplayX_1 with display text "Display 1"; the item list type is constant.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_163626078_467282343_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "a3b2b8fa-b4df-a0c8-99e8-9b939041406a", "Display 1", "Tooling Page #50.1"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Message numbers menu, the second Block-style menu marked NotPrintableAttribute and gated
       /// by user level 4, matching the adjustment menu.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_MessageNumbers_164323850_1011189841_1_Attrs() {
    		
            // Apart from its item-list type and label, this array has the same entries in the same
            // order as the adjustment menu's.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Block),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_MessageNumbers_164323850_1011189841_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MessageNumbers", "120e2a32-16bb-92a2-c60e-d4c5927c83de", "Message numbers", "no description available"),				// Visualization
				new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Low flow cut off menu, a level-1 table; its name shares the trailing number group
       /// 223552939 with the empty pipe detection menu.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_164414924_223552939_1_Attrs() {
    		
            // Label key LowFlowCutoff; the items come from the matching nested list type.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_164414924_223552939_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "de1ec6d2-c2d6-a9d9-a8fa-bcae6f8eb7e0", "Low flow cut off", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// First of three totalizer menus built from
       /// Online_TotalInventoryCounter_172049989_1023245531; the last number in the name, 1, picks
       /// both the item-list type and the label key TotalizerX_1.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_1_Attrs() {
    		
            // The id string passed to the label differs from those of totalizers 2 and 3 only in
            // its fourth group, fe01 here.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3b52392b-4112-d9f1-fe01-9c7b9ac2d01d", "Totalizer 1", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Second totalizer menu, same shape as the first with suffix 2: item list
       /// ..._2_MenuItemsList and label key TotalizerX_2.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_2_Attrs() {
    		
            // Its label id string uses fe02 in the fourth group; when adding another totalizer
            // menu, the suffix, list type, key, id and text all change together.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3b52392b-4112-d9f1-fe02-9c7b9ac2d01d", "Totalizer 2", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Third totalizer menu, suffix 3, label key TotalizerX_3 and display text "Totalizer 3".
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounter_172049989_1023245531_3_Attrs() {
    		
            // Label id string uses fe03 in the fourth group; the user-level rule passes 1, as for
            // the other two totalizers.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounter_172049989_1023245531_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3b52392b-4112-d9f1-fe03-9c7b9ac2d01d", "Totalizer 3", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }

       /// <summary>
       /// Empty pipe detection menu, a level-1 table with a constant item list.
       /// </summary>
       private new static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_176744455_223552939_1_Attrs() {
    		
            // Label key EmptyPipeDetection with the placeholder description; the closing brace
            // after this method ends the partial class.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),				// Style
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotDefined),				// Access
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_176744455_223552939_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "102e0d05-2b21-a8ee-1e56-0655d3c2f3e4", "Empty pipe detection", "no description available"),				// Visualization
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),				// Validity by user level
            };
        }
        }
}
