/*
 * Builds, for each of sixteen offline menus, the attribute set that describes it. Every method
 * returns a new array that joins a menu constraint, a numeric style and access value, the type
 * that lists the menu's items, a localized label and a user-level check that reads
 * _String_Parameters_LocalUserLevel. The methods share no state except that field reference, which
 * they pass through unchanged, and they do not call one another, so they can run in any order.
 * Only the torsion frequency menu differs in shape: it adds a dynamic item list and a dependency
 * on a parameter path.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        // Methods
            private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude_1528829298_882679735_1_Attrs()
            {
                // The array is built fresh on each call, so a caller that changes an element
                // cannot affect the result of a later call. Style 5 and access 1 are raw integers
                // cast to their enums, so their meaning comes from those enum definitions, not
                // from this code.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude_1528829298_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationAmplitude", "243b281c-3c22-1512-1737-554b4724b8ce", "Oscillation amplitude", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Has the same shape as the amplitude menu, but passes style 2 instead of 5; user
            /// level 1 is kept.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_1532306277_799557774_1_Attrs()
            {
                // Only the item-list type is passed through typeof; nothing in it is created here,
                // so renaming that type means changing it in this array as well.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_PressureCompensation_1532306277_799557774_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PressureCompensation", "3d3ef9f4-394e-3c0c-1b36-4e3f4744d2de", "Pressure compensation", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The label key here is "CorrectedVolumeFlowCalc", not a key built from the method
            /// name, so a search by that name will not find the resource.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValuesPage_1560976159_185054369_1_Attrs()
            {
                // Label arguments always follow the same order: resource set
                // "DeviceModelResources", key, identifier string, default label text and help
                // text. Keeping that order matters whenever an entry is copied to a new menu.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValuesPage_1560976159_185054369_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "932c26f8-3030-3911-190d-4b1143170d3b", "Corrected volume flow calculation", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// This is the only menu in this set whose item list is dynamic rather than constant,
            /// and the only one that declares a dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency2_1576257258_882679735_1_Attrs()
            {
                // The dynamic list gets two one-element bool arrays, both false, beside the
                // item-list type; one element matches one dependency path below. The dependency
                // attribute names a separate dependency type and the path
                // "Parameters.C4W_Mode2OscillationControl_1", so a change in that parameter is
                // linked to this menu's item list. If the path is renamed elsewhere, this string
                // must change with it, because it is not checked at compile time.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList), new bool[] { false}, new bool[] { false}),
                    new DependencyAttribute(typeof(Offline_OscillationFrequency2_1576257258_882679735_1_MenuItemsList_GlobalDep), new String[] {"Parameters.C4W_Mode2OscillationControl_1" }),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "56283912-3c4d-f41d-031a-72085a1b43d3", "Torsion oscillation frequency ", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The first menu here that asks for user level 4 instead of 1; the label key
            /// "MainElectronic" differs from the method name.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_Amplifier_1594876506_1354255253_1_Attrs()
            {
                // The level value comes first, as a UInt32, and the attribute compares it against
                // _String_Parameters_LocalUserLevel. Raising it from 1 to 4 is the only difference
                // in validity between this menu and the ones before it.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Amplifier_1594876506_1354255253_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "d1f7e6ed-cbd6-c799-ada6-cc839f961d5f", "Main electronic", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Uses style 2 and user level 4, a pairing shared with the formula name, formula value
            /// and damping filter menus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_1612751727_138479464_1_Attrs()
            {
                // The label key ends in "X" while the default text is just "Reserved float", so
                // the key and the displayed text cannot be matched by name.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_1612751727_138479464_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "3d21b0b2-e50e-04da-ead7-be887aa189a3", "Reserved float", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Same style and level as the reserved floats menu; only the item-list type and the
            /// label entry differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1627550142_530754070_1_Attrs()
            {
                // The label key is the generic "Names", so the resource lookup depends on that key
                // alone, not on the longer method name.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1627550142_530754070_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Names", "baedb4cf-0204-1660-3a35-581c3b341b43", "Names", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Style 5 with user level 4, a pairing shared only with the main electronic menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_1635201968_1828870972_1_Attrs()
            {
                // Like the formula names menu, the label key "Properties" is generic and gives no
                // link back to the method name.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_1635201968_1828870972_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Properties", "c0d5bfa4-f8fd-0bd5-e8c6-cb9e97999c1e", "Properties", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Style 2 and user level 4; the label text says viscosity damping filter while the key
            /// is "DampingFilter".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_DampingFilterPage_1638120712_138479464_1_Attrs()
            {
                // All six attributes come in the usual order; only the item-list type, the label
                // and the level set this menu apart.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DampingFilterPage_1638120712_138479464_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DampingFilter", "2d40fc1d-c9e1-f3b7-b6d0-00b1c59367a1", "Viscosity damping filter", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Returns to user level 1 with style 5, like the amplitude and damping menus.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs()
            {
                // The label key "LowFlowCutoff" drops the "Selection" part of the method name.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "4270fb2b-112f-3e09-f2fe-cd80c8c59ce9", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Style 5, user level 1; its method name carries 0 in the second numeric place, where
            /// the other names carry a larger number.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs()
            {
                // The default label text contains a slash ("Display/operation") and is passed as a
                // plain string literal, with no escaping needed.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "f217d3de-06fa-01da-e0d2-0bab9fce326c", "Display/operation", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Style 5, user level 1; the label key "TotalizerX" ends in "X" like the reserved
            /// floats key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs()
            {
                // The item-list type is the only part that ties this menu to its items; the other
                // attributes match the display menu, apart from the label.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "e6fbecf3-fb05-c9b3-9fa8-b42a3b390f39", "Totalizer", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The label key here is "CalculatedValues", while the menu named CalculatedValuesPage
            /// uses "CorrectedVolumeFlowCalc", so the key and the method name disagree in both
            /// places.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1690765605_530754070_1_Attrs()
            {
                // Unlike the calculated values page, which uses user level 1, this menu uses style
                // 2 with user level 4.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1690765605_530754070_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "372441b1-f41b-f7e9-d098-cf7aa18b80a8", "Calculated values", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 4, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// This is the only label in this set whose help text is not "no description
            /// available"; it passes "Tooling Page #36.1" instead.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs()
            {
                // Style 2 with user level 1, the same pairing used by the pressure compensation,
                // empty pipe and process parameters menus.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "2e17181e-3458-4326-40cd-ea797ea87e9a", "Device information 1", "Tooling Page #36.1"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// Same style (5) and level (1) as the amplitude menu, and its method name ends in the
            /// same numeric group.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_OscillationDamping_1698123121_882679735_1_Attrs()
            {
                // Only the item-list type and the label entry differ from the amplitude menu's
                // array.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationDamping_1698123121_882679735_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "263432f3-2f48-192b-304d-f4c5ddbc80af", "Oscillation damping", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The label key "PartiallyFilledPipeDetection" differs from the
            /// "EmptyPipeDetectionSelection" method name, so look up texts by the key.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs()
            {
                // Style 2, access 1 and user level 1, with a constant item list and no dependency.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "83b3ceb3-93db-d86d-6e97-755e85f2f319", "Partially filled pipe detection", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
            /// <summary>
            /// The last of the sixteen builders; it has the same shape as the pressure compensation
            /// menu.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs()
            {
                // The trailing comma after the last element is allowed in C# array initializers,
                // so a new attribute can be added at the end without changing this line.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "56450df2-2d43-3508-1011-36341dd0b7c4", "Process parameters", "no description available"),
                    new UserLevelValidityAttribute((UInt32) 1, _String_Parameters_LocalUserLevel),
                };
            }
    }
}
