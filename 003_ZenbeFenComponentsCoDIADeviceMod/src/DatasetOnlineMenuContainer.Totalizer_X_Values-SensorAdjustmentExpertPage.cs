using System.Resources;
using CoDIA.Frameworks;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.MenuGlobalObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MenuModel;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Services;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Named;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Mapping;
using CoDIA.Extension.Frameworks.DataObjects.Framework.CoDIALocalization;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.MenuGlobalObjects.ModernParameterDataModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.Limits;
using CoDIA.Extension.Frameworks.HelpManager;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B.Constants;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_2_Attrs()
        {
            // TOTALIZER X VALUES
            // ID=fb312843-121e-de89-8db4-aec5dec7e205
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_2_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"TotalizerX_2", @"fb312843-121e-de89-8db4-aec5dec7e205", @"Totalizer 2", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_508525804_1854475706_3_Attrs()
        {
            // TOTALIZER X VALUES
            // ID=fb312843-121e-df89-8db4-aec5dec7e205
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_508525804_1854475706_3_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"TotalizerX_3", @"fb312843-121e-df89-8db4-aec5dec7e205", @"Totalizer 3", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_PBConfig_510052871_1342548974_1_Attrs()
        {
            // PB CONFIG
            // ID=353a4450-401f-00eb-f428-737a916687aa
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfig_510052871_1342548974_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"PROFIBUS_PA_Configuration", @"353a4450-401f-00eb-f428-737a916687aa", @"PROFIBUS PA configuration", @"Tooling Page #82" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_512968527_862378087_1_Attrs()
        {
            // EVENT LOG BOOK
            // ID=9ebea7f0-cccd-ecd7-ddd3-95a28e81bbcd
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_512968527_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"EventLogbook", @"9ebea7f0-cccd-ecd7-ddd3-95a28e81bbcd", @"Event logbook", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_Display_1_559235389_1202910706_1_Attrs()
        {
            // DISPLAY X
            // ID=a6ddc905-f2b6-e38c-a9b0-7f6f2b0e3f68
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_559235389_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"DisplayX_1", @"a6ddc905-f2b6-e38c-a9b0-7f6f2b0e3f68", @"Display 1", @"Tooling Page #28.1" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
        {
            // EMPTY PIPE DETECTION SELECTION
            // ID=77966e9e-beb5-a386-a094-547b82328597
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"PartiallyFilledPipeDetection", @"77966e9e-beb5-a386-a094-547b82328597", @"Partially filled pipe detection", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingStatusDiagPage_564093459_334972004_1_Attrs()
        {
            // EVENT HANDLING STATUS DIAG PAGE
            // ID=58977197-afb0-be9d-ad9b-d912e7fe1e42
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingStatusDiagPage_564093459_334972004_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"CondensedStatusDiagnose", @"58977197-afb0-be9d-ad9b-d912e7fe1e42", @"Condensed status diagnostic", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_1_Attrs()
        {
            // ANALOG INPUT X
            // ID=180b1ce8-2553-362b-2462-3110ddea0dfd
            // VALUE=0
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"AnalogInputX_LangNeutral_1", @"180b1ce8-2553-362b-2462-3110ddea0dfd", @"Analog input 1", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_2_Attrs()
        {
            // ANALOG INPUT X
            // ID=180b1ce8-2553-362b-2462-3110ddea0dfe
            // VALUE=1
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_2_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"AnalogInputX_LangNeutral_2", @"180b1ce8-2553-362b-2462-3110ddea0dfe", @"Analog input 2", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_3_Attrs()
        {
            // ANALOG INPUT X
            // ID=180b1ce8-2553-362b-2462-3110ddea0d00
            // VALUE=2
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_3_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"AnalogInputX_LangNeutral_3", @"180b1ce8-2553-362b-2462-3110ddea0d00", @"Analog input 3", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_4_Attrs()
        {
            // ANALOG INPUT X
            // ID=180b1ce8-2553-362b-2462-3110ddea0d01
            // VALUE=3
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_4_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"AnalogInputX_LangNeutral_4", @"180b1ce8-2553-362b-2462-3110ddea0d01", @"Analog input 4", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_5_Attrs()
        {
            // ANALOG INPUT X
            // ID=180b1ce8-2553-362b-2462-3110ddea0d02
            // VALUE=4
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_5_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"AnalogInputX_LangNeutral_5", @"180b1ce8-2553-362b-2462-3110ddea0d02", @"Analog input 5", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_568677807_1950171115_6_Attrs()
        {
            // ANALOG INPUT X
            // ID=180b1ce8-2553-362b-2462-3110ddea0d03
            // VALUE=5
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_568677807_1950171115_6_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"AnalogInputX_LangNeutral_6", @"180b1ce8-2553-362b-2462-3110ddea0d03", @"Analog input 6", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_1_Attrs()
        {
            // TOTALIZER X SETUP
            // ID=1218352d-16f0-a789-96da-a7e8e3bfd9d3
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"TotalizerX_1", @"1218352d-16f0-a789-96da-a7e8e3bfd9d3", @"Totalizer 1", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_2_Attrs()
        {
            // TOTALIZER X SETUP
            // ID=1218352d-16f1-a789-96da-a7e8e3bfd9d3
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_2_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"TotalizerX_2", @"1218352d-16f1-a789-96da-a7e8e3bfd9d3", @"Totalizer 2", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_576144143_1645818079_3_Attrs()
        {
            // TOTALIZER X SETUP
            // ID=1218352d-16f2-a789-96da-a7e8e3bfd9d3
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_576144143_1645818079_3_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"TotalizerX_3", @"1218352d-16f2-a789-96da-a7e8e3bfd9d3", @"Totalizer 3", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_Calibration_588563044_1828870972_1_Attrs()
        {
            // CALIBRATION
            // ID=a2abc8e2-d7df-f3d1-bfcb-87ab9b84a561
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.IntermediateOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_588563044_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"Calibration", @"a2abc8e2-d7df-f3d1-bfcb-87ab9b84a561", @"Calibration", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        // Menu Items New List
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
        {
            // SENSOR ADJUSTMENT EXPERT PAGE
            // ID=7bc75e19-545a-623f-ea2d-ef1f1bdc1d3b
            
            return new DataObjectDecoratorAttributeBase[] 
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NormalOfflineMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute( @"DeviceModelResources", @"SensorAdjustment", @"7bc75e19-545a-623f-ea2d-ef1f1bdc1d3b", @"Sensor adjustment", @"no description available" ),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
