using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        public DatasetParameterContainer(DataObjectContainerBase.AttributesProvider myAttributes) : base(myAttributes)
        {
        }

        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel"; 


        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
           DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[2];
           attr[0] =  new NoConstraintsAttribute();
           attr[1] =  new ConstantU16DefaultAttribute((ushort)322);
           return attr;
        }




        public class C4W_C_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[8];
               attr[0] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)105, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[1] =  new ConstantHelpLinkAttribute("C4W_C_1_1.html");
               attr[2] =  new ConstantRangeAttribute(-3e+38f, 3e+38f);
               attr[3] =  new ConstantEDDEditDisplayFormatAttribute("6.7f");
               attr[4] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
               attr[5] =  new DependencyAttribute(typeof(C4W_C_1_GlobalDep));
               attr[6] =  new DynamicLabelAttribute("DeviceModelResources", "CX_Array", "5b5a8d95-8eab-07c6-f9f0-10f4d6f2e5e8", "C{0}", "Density calibration factors.", Placeholder.TableIndex);
               attr[7] =  new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_C_1_Attrs));

        }
        public class C4W_SpvASens1_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_SpvASens1_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[9];
               attr[0] =  new DeviceReadableWritableAttribute(true, false);
               attr[1] =  new NotPrintableAttribute();
               attr[2] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)158, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[3] =  new ConstantHelpLinkAttribute("");
               attr[4] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
               attr[5] =  new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "78578163-7f6c-f7e9-02e4-3d0ce6e608fe", "V", "UNIT");
               attr[6] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
               attr[7] =  new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvASens1_Array", "a4e0183b-415f-07fc-311a-621754e54818", "SpvASens1 {0}", "no description available", Placeholder.TableIndex);
               attr[8] =  new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDFloatDataObject C4W_SpvASens1_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_SpvASens1_1_Attrs));

        }
        public class C4W_PlantFormulaName_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaName_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[9];
               attr[0] =  new NotPrintableAttribute();
               attr[1] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)174, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[2] =  new ConstantHelpLinkAttribute("");
               attr[3] =  new ConstantStringValidationRegexAttribute("^.{0,30}$");
               attr[4] =  new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
               attr[5] =  new EDDStringSizeAttribute(30);
               attr[6] =  new DependencyAttribute(typeof(C4W_PlantFormulaName_1_GlobalDep));
               attr[7] =  new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "95ccd5e6-d5d4-5362-af87-915391a1cf68", "PlantFormulaName {0}", "no description available", Placeholder.TableIndex);
               attr[8] =  new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDStringASCIIDataObject C4W_PlantFormulaName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_PlantFormulaName_1_Attrs));

        }
        public class C4W_RawResistance_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_RawResistance_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[9];
               attr[0] =  new DeviceReadableWritableAttribute(true, false);
               attr[1] =  new NotPrintableAttribute();
               attr[2] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)146, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[3] =  new ConstantHelpLinkAttribute("");
               attr[4] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
               attr[5] =  new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "789a83a0-837b-571b-6133-967af7f816f9", "Ohm", "UNIT");
               attr[6] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
               attr[7] =  new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawResistance_Array", "9fcad299-d3b1-aa50-6098-303f620a4a58", "RawResistance {0}", "The measured and not further processed resistance of the 8 channel temperature and resistance measurement", Placeholder.TableIndex);
               attr[8] =  new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDFloatDataObject C4W_RawResistance_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_RawResistance_1_Attrs));

        }
        public class C4W_wSet_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_wSet_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[10];
               attr[0] =  new NotPrintableAttribute();
               attr[1] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)62, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[2] =  new ConstantHelpLinkAttribute("");
               attr[3] =  new ConstantRangeAttribute(-180f, 180f);
               attr[4] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
               attr[5] =  new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "25262232-2016-f7e9-0209-20fa1af2d3ef", "°", "UNIT");
               attr[6] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
               attr[7] =  new DependencyAttribute(typeof(C4W_wSet_1_GlobalDep), new String[] {"$.Parameters.STD_LockingState_1"});
               attr[8] =  new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_wSet_Array", "184c5d36-5a73-4819-c9d0-f3c1e5d3de87", "wSet {0}", "Set angle btw. sensor voltage and exciter current.", Placeholder.TableIndex);
               attr[9] =  new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDFloatDataObject C4W_wSet_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_wSet_1_Attrs));

        }
        public class C4W_DampingFilterMaxQ_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_DampingFilterMaxQ_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[10];
               attr[0] =  new NotPrintableAttribute();
               attr[1] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)214, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[2] =  new ConstantHelpLinkAttribute("");
               attr[3] =  new ConstantFloatDefaultAttribute(10000f);
               attr[4] =  new ConstantRangeAttribute(-3e+38f, 3e+38f);
               attr[5] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
               attr[6] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
               attr[7] =  new DependencyAttribute(typeof(C4W_DampingFilterMaxQ_1_GlobalDep));
               attr[8] =  new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampingFilterMaxQ_Array", "05fa99d8-e6db-be36-81a5-a6517769adbd", "DampingFilterMaxQ {0}", "Maximum allowed qualityfactor for damping Filter (to limit the time constant)", Placeholder.TableIndex);
               attr[9] =  new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDFloatDataObject C4W_DampingFilterMaxQ_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DampingFilterMaxQ_1_Attrs));

        }
        public class C4W_fMin_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_fMin_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[11];
               attr[0] =  new NotPrintableAttribute();
               attr[1] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)26, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[2] =  new ConstantHelpLinkAttribute("");
               attr[3] =  new ConstantFloatDefaultAttribute(390f);
               attr[4] =  new ConstantRangeAttribute(0f, 3.4e+38f);
               attr[5] =  new ConstantEDDEditDisplayFormatAttribute("6.4f");
               attr[6] =  new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4da02232-2016-f7e9-02f7-1afe14f2d3ef", "Hz", "UNIT");
               attr[7] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
               attr[8] =  new DependencyAttribute(typeof(C4W_fMin_1_GlobalDep), new String[] {"$.Parameters.STD_LockingState_1"});
               attr[9] =  new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMin_Array", "1c465d36-5a73-4819-c9d0-e2bbe9cdcd81", "fMin {0}", "Supervision threshold for sensor oscillation frequency.", Placeholder.TableIndex);
               attr[10] =  new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDFloatDataObject C4W_fMin_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_fMin_1_Attrs));

        }
        public class C4W_A_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_A_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[8];
               attr[0] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)7, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[1] =  new ConstantHelpLinkAttribute("");
               attr[2] =  new ConstantRangeAttribute(0f, 3.4e+38f);
               attr[3] =  new ConstantEDDEditDisplayFormatAttribute("6.7f");
               attr[4] =  new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f);
               attr[5] =  new DependencyAttribute(typeof(C4W_A_1_GlobalDep), new String[] {"$.Parameters.STD_LockingState_1"});
               attr[6] =  new DynamicLabelAttribute("DeviceModelResources", "AX_Array", "5b5a8d95-8eab-07c6-f9f0-0ef4d6f2e3e8", "A{0}", "Viscosity calibration factors.", Placeholder.TableIndex);
               attr[7] =  new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_A_1_Attrs));

        }
        public class C4W_SensorFormula_1_Array : DataObjectContainerBase
        {
            #region Index Attrs method
            private static DataObjectDecoratorAttributeBase[] C4W_SensorFormula_1_Attrs()
            {
               DataObjectDecoratorAttributeBase[] attr = new DataObjectDecoratorAttributeBase[9];
               attr[0] =  new NotPrintableAttribute();
               attr[1] =  new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)154, (byte)0, Placeholder.TwoUnderscoresID, PlaceholderMeaning.TableIndex);
               attr[2] =  new ConstantHelpLinkAttribute("");
               attr[3] =  new ConstantStringValidationRegexAttribute("^.{0,126}$");
               attr[4] =  new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
               attr[5] =  new EDDStringSizeAttribute(126);
               attr[6] =  new DependencyAttribute(typeof(C4W_SensorFormula_1_GlobalDep));
               attr[7] =  new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormula_Array", "88cdd9a1-daba-a651-648f-524d58085055", "SensorFormula {0}", "no description available", Placeholder.TableIndex);
               attr[8] =  new UserLevelAttribute(4, _String_Parameters_LocalUserLevel);
               return attr;
            }
            #endregion Index Attrs method
            public EDDStringASCIIDataObject C4W_SensorFormula_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_SensorFormula_1_Attrs));

        }
    }
}
