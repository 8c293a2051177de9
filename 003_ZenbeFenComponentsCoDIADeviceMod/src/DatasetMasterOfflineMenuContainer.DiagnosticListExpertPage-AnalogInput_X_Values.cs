/*
 * Builds the fixed decorator attribute sets that describe offline device menus and pages, one
 * private static method per menu. Every method allocates a new six-slot array and fills it in the
 * same order: a menu constraint marker, a layout style, read-only access, the nested type that
 * lists the menu's items, a resource-backed label, and a user-level validity rule bound to the
 * shared static _String_Parameters_LocalUserLevel. That field is the only class state the methods
 * read, so their results depend on no call order. The last six methods form an indexed series for
 * analog inputs 1 to 6 that differ only in their suffix, item-list type and label data.
 */
using CoDIA.Frameworks.DataTypeBuilder.Framework;
using CoDIA.Services.Debugging;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Fieldbus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation.Fieldbus.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Release_1_00_4220_Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Release_1_00_4220_Constraints.DataHandlingChange;
using CoDIA.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.UniqueListsConstraint;
using CoDIA.Services.Utility;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Extensions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework;
using CoDIA.Frameworks.DeviceApplicationModules.VisualisationModel;
using CoDIA.Infrastructure.ExceptionHandling;
using CoDIA.Frameworks.PluginRepository;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DeviceModel;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Framework.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.ProjectExtensions;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.ReferenceConstraint;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ProtocolSpecific.Wrapper;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ReferenceHandling;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.UnitHandling;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.UnitHandling.GeneratedUnits;
using CoDIA.Extension.Frameworks.DataObjects.ReferenceHandling.Persistence;
using CoDIA.Frameworks.DataObjects.BasicDataTypes.Exceptions;
using CoDIA.Services.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.BasicDataTypes.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    #region Menus
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the diagnostic list page. Slot order is the same in every method here, so code
        /// that reads these arrays by position sees the constraint at index 0 and the user-level
        /// rule at index 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpertPage_98247210_694848148_1_Attrs()
        {
            // The length of 6 must match the assignments below. A slot left unassigned stays null,
            // and an index of 6 or more throws IndexOutOfRangeException when the method is called.
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            // Takes no arguments and always sits first, ahead of the style, access and content
            // settings that follow.
            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            // Vertical layout. Pages in this file use either Vertical or Diagram, and only the
            // style slot carries that choice.
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            // Every menu in this file passes ReadOnly here, so no page built from these methods
            // differs in access mode.
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Passes a Type object rather than an instance. The item list is named by its nested
            // type, so renaming that type means updating this typeof expression too, or the build
            // fails.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList));
            // The label is looked up in the DeviceModelResources set under the key
            // DiagnosticsList, followed by an identifier string and two literal texts. Only the
            // key and the literals change from page to page.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"81572c41-4b6d-7013-051f-f2101fcb0c2a", @"Diagnostic list", @"no description available");
            // Level 1 combined with the shared static field. The field's content is defined
            // elsewhere in the class, and all methods here read the same one.
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Each call returns its own new array, so a caller that modifies the result does not
            // affect the next call's result.
            return refDecAttrs;
        }

        /// <summary>
        /// Expert page, built in the same six steps as the diagnostic list, with its own item-list
        /// type and label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_112223848_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Points at the Expert page's item list, which sets the entries that appear inside
            // this menu.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_112223848_2144664700_1_MenuItemsList));
            // Key Expert. Here the key and the second literal text are identical.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Expert", @"b2cba1bb-ecc0-02b2-c2f6-923237362f49", @"Expert", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Totalizer page. It uses Vertical style and user level 1, like the diagnostic and expert
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_113843373_82923521_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item-list type name carries the same number pair as this method's name, which
            // keeps each pairing easy to match when searching.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_113843373_82923521_1_MenuItemsList));
            // The resource key is TotalizerX, while the second literal text reads Totalizer. A
            // change to one does not update the other.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"386c3c5f-204a-1f7f-9e9f-96a2c7c8dce6", @"Totalizer", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Digital inputs page. It is the first method here to use Diagram style instead of
        /// Vertical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_116520947_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            // Diagram style. The digital inputs, partially filled pipe, carrier pipe temperature,
            // sensor adjustment and all six analog input pages pass this value, and the rest pass
            // Vertical.
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Names this page's own item list. The method's number pair shares its second number
            // with the expert page method, but the item-list types are still distinct.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_116520947_2144664700_1_MenuItemsList));
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DigitalInputs", @"49694921-1815-14ef-1443-0ba478d9ade0", @"Digital inputs", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Oscillation damping page, built with Vertical style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_117664465_1698123121_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_117664465_1698123121_1_MenuItemsList));
            // Key OscillationDamping, with both literal texts passed after the identifier string.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationDamping", @"2729f01b-fd2e-31ea-2833-28cbd1cd96b4", @"Oscillation damping", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Calibration page, with the same Vertical, read-only, level 1 settings as the other plain
        /// pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_122689261_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_122689261_588563044_1_MenuItemsList));
            // Key Calibration. The identifier string is unique to this label among the methods
            // here.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"14321a20-bebc-d078-c6d6-9dced3c9caa7", @"Calibration", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Main board information page. It differs from most pages in its user-level number and
        /// description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MainBoardInfoPage_149054433_984944385_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MainBoardInfoPage_149054433_984944385_1_MenuItemsList));
            // This label passes Tooling Page #49.2 as its last text, where most pages pass no
            // description available. Only this page and the I/O page carry a specific description.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ModuleMainboard", @"2c1414f8-3023-3ed3-eb2d-b1bdc2c7d5ec", @"Mainboard module", @"Tooling Page #49.2");
            // Passes 3 instead of the 1 used by every other page here, except the I/O module page.
            // This number is the only place where the two pages' user-level rule differs from the
            // others.
            refDecAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// I/O module information page. It pairs with the main board page in using level 3 and a
        /// specific description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOInfoPage_152444078_75943638_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOInfoPage_152444078_75943638_1_MenuItemsList));
            // Description Tooling Page #49.1, next to the main board page's #49.2.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"IOModule", @"88a5d9c8-d7c8-f8a6-d2f0-88363c362c4d", @"I/O module", @"Tooling Page #49.1");
            // Level 3, the same as the main board page, against the same shared field.
            refDecAttrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// The method name says empty pipe detection, but the label key below is
        /// PartiallyFilledPipeDetection. Whatever is shown comes from the label, not from the
        /// method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_154751816_1142674156_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            // Diagram style, like the carrier pipe temperature and sensor adjustment pages that
            // follow.
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList));
            // The key and second literal text describe a partially filled pipe, which matches this
            // page's displayed name.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PartiallyFilledPipeDetection", @"9ac28795-6db4-7e50-4b28-fa011630345a", @"Partially filled pipe detection", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Carrier pipe temperature page, built with Diagram style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_166425364_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList));
            // Key CarrierPipeTemperature, while the method and item-list names use
            // CarrierTemperature.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CarrierPipeTemperature", @"a8c0290b-1a44-19cd-0236-f6381a39556b", @"Carrier pipe temperature", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Display and operation page, built with Vertical style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_169684237_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_169684237_1654082446_1_MenuItemsList));
            // The literal text contains a slash, and the verbatim string prefix keeps it as
            // written.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayOperation", @"3a725251-0d54-fbef-f242-e01e0a1735a6", @"Display/operation", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Sensor adjustment page, built with Diagram style and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Links this menu to its own item list type, named with the same number pair.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"0f0a1828-3911-39e2-0a40-34c1cddee0ef", @"Sensor adjustment", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// First of six analog input pages numbered 1 to 6. Each one uses the matching suffixed
        /// item-list type and a label key ending in the same digit. Adding a seventh input would
        /// need a new method, a new item-list type and a new label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The item-list type ends in _1. Getting the suffix wrong would show another input's
            // items under this label.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_1_MenuItemsList));
            // The key AnalogInputX_LangNeutral_1 and the text Analog input 1 both carry the index.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"a6b1cdcb-8b4f-a450-4946-dbf1e2f02824", @"Analog input 1", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Analog input 2. It is built exactly like input 1 except for the suffixed type, key,
        /// identifier string and text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Uses the _2 item list, which keeps each input's entries separate.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_2_MenuItemsList));
            // Uses the _2 key with its own identifier string, which differs from input 1's.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"a6b1cdcb-8b4f-a450-4a46-dbf1e2f02824", @"Analog input 2", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Analog input 3, built the same way as the other inputs in the series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Points at the _3 item list.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_3_MenuItemsList));
            // Uses the _3 key, with the text Analog input 3.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"a6b1cdcb-8b4f-a450-4b46-dbf1e2f02824", @"Analog input 3", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Analog input 4. Its suffixes must stay in step with the method name, item-list type and
        /// label key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Points at the _4 item list.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_4_MenuItemsList));
            // Uses the _4 key, with the text Analog input 4.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"a6b1cdcb-8b4f-a450-4c46-dbf1e2f02824", @"Analog input 4", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Analog input 5. All six inputs are set to Diagram style, read-only access and user level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_5_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Points at the _5 item list.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_5_MenuItemsList));
            // Uses the _5 key, with the text Analog input 5.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_5", @"a6b1cdcb-8b4f-a450-4d46-dbf1e2f02824", @"Analog input 5", @"no description available");
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

        /// <summary>
        /// Analog input 6, the last of the series and the last method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_181687929_1035588947_6_Attrs()
        {
            DataObjectDecoratorAttributeBase[] refDecAttrs = new DataObjectDecoratorAttributeBase[6];

            refDecAttrs[0] = new EDDMenuConstraintAttribute();
            refDecAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Diagram);
            refDecAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Points at the _6 item list, the highest index in the series.
            refDecAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_181687929_1035588947_6_MenuItemsList));
            // Uses the _6 key, with the text Analog input 6.
            refDecAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AnalogInputX_LangNeutral_6", @"a6b1cdcb-8b4f-a450-4e46-dbf1e2f02824", @"Analog input 6", @"no description available");
            // Level 1, the same as the other analog inputs, read from the same shared field.
            refDecAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return refDecAttrs;
        }

    }
    #endregion

    #region Variables

    #endregion
}
