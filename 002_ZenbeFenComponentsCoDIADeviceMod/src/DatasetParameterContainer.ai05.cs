/*
 * Builds the decorator attributes for eighteen ai05 parameters, with one static factory per
 * parameter that returns a new DataObjectDecoratorAttributeBase array. Every factory fills indexes
 * 0 to 3 in the same order: a PROFIBUS slot attribute, a readable/writable flag pair,
 * NoConstraintsAttribute and a typed constant default. The later indexes hold, where present, an
 * enumeration or dependency attribute, then a label, then a help text. Only
 * ai05_alarm_sum_disabled has no help text. The factories share no fields and do not call one
 * another, so they can run in any order and any number of times.
 */
using System;
// using global::CoDIA.Extension.Frameworks.DataObjectDecoratorExtensionModules.Forms.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Frameworks.DeviceApplicationModules.Attributes.DescriptorOverviewDialog;
// using global::CoDIA.Frameworks.DeviceApplicationModules.ComponentModel.ZENVATRO;
// using global::CoDIA.Frameworks.DeviceApplicationModules.DescriptorDescriptionDialog.Attributes;
// using global::CoDIA.Frameworks.DeviceApplicationModules.PAProfile4.Dataset;
// using global::CoDIA.Frameworks.DeviceApplicationModules.Runtime;
// using global::CoDIA.Services.Manager.DatasetService;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using global::CoDIA.Infrastructure.ComponentModel;
// using CoreModule.DataTypeModule;
// using CommonModule.DataTypeModule;
// using scGlobalDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    public partial class DatasetParameterContainer :  DataObjectContainerBase
    {
        public partial class ai05Container :  DataObjectContainerBase
        {
           /// <summary>
           /// Builds six attributes for the alarm summary parameter. It is the only factory here
           /// without a ConstantHelpAttribute. It is also one of three whose
           /// DeviceReadableWritableAttribute gets false as its second argument; the other two are
           /// ai05_out_value and ai05_out_status.
           /// </summary>
           static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alarm_sum_disabled_Attrs()
                {
                    // The array length must equal the number of indexes assigned below. An extra
                    // element would be returned as null, and assigning past the end throws
                    // IndexOutOfRangeException. Change this number whenever an attribute is added
                    // or removed, here and in every sibling factory.
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // This uses the four-argument form of the slot attribute. No other parameter
                    // in this container uses 23 as the second argument.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 23, false, (byte)( 6  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  false );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // A constant cast like this is range-checked at compile time, so a literal
                    // outside 0 to 65535 would not build.
                    retVal[ 3 ] =  new  ConstantU16DefaultAttribute( (ushort)( 0  ));
                    // Only this parameter uses the bit-enumerated list attribute. ai05_lin_type
                    // uses the Dynamic enumerated form and ai05_out_status uses the Constant one.
                    retVal[ 4 ] =  new  DynamicEDDBitEnumeratedListAttribute(typeof( DS42_BitEnumerated16 ) );
                    // The second argument repeats the parameter name that the method name is built
                    // from, so rename both together. The two trailing strings are identical copies
                    // of the English text.
                    retVal[ 5 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_alarm_sum_disabled"  , @"3212f393-b421-11e3-80af-000c292c60d1" ,  @"Alarm summary.Disabled" ,  @"Alarm summary.Disabled" ) ;
                    
                    // Each call returns a new array with new attribute instances, so a caller that
                    // changes the array does not affect later calls.
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the measured output value. Its slot attribute
                        /// is one of only two here whose third argument is true; the other is
                        /// ai05_out_status.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_value_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // This shares the first three arguments with ai05_out_status and differs only
                    // in the fourth: 0 here and 4 there.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 26, true, (byte)( 0  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  false );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)( 0  ));
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_out_value"  , @"322e6abe-b421-11e3-b5df-000c292c60d1" ,  @"OUT.Value" ,  @"OUT.Value" ) ;
                    // The help key PA_AI_OUT and its GUID are the same as in ai05_out_status.
                    // Editing the text in one place only would give the two parameters different
                    // text under the same key.
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_OUT" ,  @"c7472dde-1656-4588-a7b4-18216525aa5d" ,  @"OUT contains the current measurement value." ,  @"OUT contains the current measurement value." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the PV filter time.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_pv_ftime_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // This is the three-argument slot form with no fourth value. Seven of the
                    // eighteen factories use this form.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 32, false );
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)( 0  ));
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_pv_ftime"  , @"3956ff0f-b421-11e3-9754-000c292c60d1" ,  @"PV filter time/s" ,  @"PV filter time/s" ) ;
                    // The 63.21 % in the text is 1 − e^−1 ≈ 0.6321, which is the fraction of a
                    // step that a first-order lag reaches after one time constant.
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_PV_FTIME" ,  @"f6f904e3-e662-4d06-aaa0-251223f8b9c7" ,  @"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)." ,  @"PV_FTIME contains the time constant in seconds for the rise time of the FB output up to a value of 63.21 % resulted from a jump on the input (PT1 filter)." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the output scale's decimal-point field, one of
                        /// three parameters on slot second argument 28.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_scale_decimal_point_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // This shares 5, 28 and false with ai05_out_scale_eu_at_0 and
                    // ai05_out_scale_eu_at_100. The three differ only in the fourth argument: 10
                    // here, 4 and 0 there.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 28, false, (byte)( 10  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // Convert.ToByte(int) is checked at run time and throws OverflowException for
                    // values outside 0 to 255. A literal cast such as (byte)(0) fails at compile
                    // time instead.
                    retVal[ 3 ] =  new  ConstantU8DefaultAttribute( System.Convert.ToByte(0) );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_out_scale_decimal_point"  , @"3228503e-b421-11e3-96a7-000c292c60d1" ,  @"Out scale.Decimal_Point" ,  @"Out scale.Decimal_Point" ) ;
                    // This same help key, GUID and text also appear in both other out_scale
                    // factories.
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_OUT_SCALE" ,  @"aa9e2fb6-0149-40c2-a104-05abf2fa7228" ,  @"OUT_SCALE contains the values of the lower limit and upper limit effective range." ,  @"OUT_SCALE contains the values of the lower limit and upper limit effective range." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds seven attributes, one more than most, because index 4 carries a
                        /// DependencyAttribute. The label and help are therefore at 5 and 6.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_fsafe_value_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                     
                    // This is the three-argument slot form.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 34, false );
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)( 0  ));
                    // The path is a plain string that the compiler does not check. Renaming
                    // ai05_fsafe_type would leave this path pointing at the old name.
                    retVal[ 4 ] =   new   DependencyAttribute    (typeof( ai05_fsafe_value_global_dep ),  new string[] {  @"$.Parameters.ai05.ai05_fsafe_type" } );
                    retVal[ 5 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_fsafe_value"  , @"3956ff10-b421-11e3-a860-000c292c60d1" ,  @"Fail safe value" ,  @"Fail safe value" ) ;
                    retVal[ 6 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_FSAFE_VALUE" ,  @"5fe759fd-b6d8-4e3d-bd3b-130893a71a85" ,  @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected." ,  @"Default value for the OUT parameter, if a sensor or sensor electronic fault is detected." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the simulation status. It pairs with
                        /// ai05_simulate_simulate_value on the same slot second argument, 50.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_status_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // The fourth argument is 0 here and 1 for ai05_simulate_simulate_value; the
                    // first three arguments are the same.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 50, false, (byte)( 0  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // This is the only nonzero U8 default in this container. The hex literal lies
                    // within 0 to 255, so Convert.ToByte does not throw.
                    retVal[ 3 ] =  new  ConstantU8DefaultAttribute( System.Convert.ToByte(0x4f) );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_simulate_simulate_status"  , @"322ce3eb-b421-11e3-838e-000c292c60d1" ,  @"Simulate.Simulate_Status" ,  @"Simulate.Simulate_Status" ) ;
                    // This help key, GUID and text are repeated in ai05_simulate_simulate_value.
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_SIMULATE" ,  @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c" ,  @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." ,  @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the lower end of the output scale, with a
                        /// float default of 0.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_0_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // The fourth argument is 4. ai05_out_scale_eu_at_100 uses 0 and the
                    // decimal-point field uses 10, on the same 5, 28, false.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 28, false, (byte)( 4  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)( 0  ));
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_out_scale_eu_at_0"  , @"3228503b-b421-11e3-aaa5-000c292c60d1" ,  @"Out scale.EU_at_0" ,  @"Out scale.EU_at_0" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_OUT_SCALE" ,  @"aa9e2fb6-0149-40c2-a104-05abf2fa7228" ,  @"OUT_SCALE contains the values of the lower limit and upper limit effective range." ,  @"OUT_SCALE contains the values of the lower limit and upper limit effective range." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the upper end of the output scale. Its default
                        /// is 100, compared with 0 for eu_at_0.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_scale_eu_at_100_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // The fourth argument is 0 here, while eu_at_0 uses 4 on the same first three
                    // arguments.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 28, false, (byte)( 0  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // The integer 100 converts to float exactly, so the default is exactly 100.0f.
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)( 100 ) );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_out_scale_eu_at_100"  , @"3228503a-b421-11e3-8b5c-000c292c60d1" ,  @"Out scale.EU_at_100" ,  @"Out scale.EU_at_100" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_OUT_SCALE" ,  @"aa9e2fb6-0149-40c2-a104-05abf2fa7228" ,  @"OUT_SCALE contains the values of the lower limit and upper limit effective range." ,  @"OUT_SCALE contains the values of the lower limit and upper limit effective range." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds seven attributes because index 4 holds an enumerated list. Like
                        /// ai05_out_value, it passes false as the second
                        /// DeviceReadableWritableAttribute argument.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_out_status_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                     
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 26, true, (byte)( 4  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  false );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // The default is the byte 0 and is held in a U8 default attribute.
                    retVal[ 3 ] =  new  ConstantU8DefaultAttribute( (byte)( 0  ));
                    // This is the only Constant enumerated-list attribute here. ai05_lin_type uses
                    // the Dynamic form.
                    retVal[ 4 ] =   new   ConstantEDDEnumeratedListAttribute(typeof( DS101_Enumerated8 ) );
                    retVal[ 5 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_out_status"  , @"322e6abf-b421-11e3-8698-000c292c60d1" ,  @"OUT.Status" ,  @"OUT.Status" ) ;
                    retVal[ 6 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_OUT" ,  @"c7472dde-1656-4588-a7b4-18216525aa5d" ,  @"OUT contains the current measurement value." ,  @"OUT contains the current measurement value." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the upper alarm limit.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_hi_hi_lim_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 37, false );
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // The double literal 3.4E+38 is just below float.MaxValue, which is about
                    // 3.4028235E+38. The cast therefore yields a finite float rather than positive
                    // infinity. ai05_hi_lim uses the same default.
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)3.4E+38 );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_hi_hi_lim"  , @"3956ff12-b421-11e3-ba87-000c292c60d1" ,  @"Hi Hi Lim" ,  @"Hi Hi Lim" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_HI_HI_LIM" ,  @"5bb0fb65-3de9-4e4d-8a22-9634929bb41d" ,  @"The setting for the upper alarm limit in engineering units." ,  @"The setting for the upper alarm limit in engineering units." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the batch ID. It shares slot second argument
                        /// 24 with ai05_batch_rup.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_batch_batch_id_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // The fourth argument is 0 here and 4 for ai05_batch_rup.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 24, false, (byte)( 0  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // This is the only U32 default in this container. The other integer defaults
                    // use U8 or U16 attributes.
                    retVal[ 3 ] =  new  ConstantU32DefaultAttribute( (uint)( 0  ));
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_batch_batch_id"  , @"3205379a-b421-11e3-8010-000c292c60d1" ,  @"Batch.Batch_ID" ,  @"Batch.Batch_ID" ) ;
                    // This help key, GUID and text are repeated in ai05_batch_rup.
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_BATCH" ,  @"2ce64ae4-23fc-488a-835a-4de12bed22bd" ,  @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ,  @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the alert key. It uses the three-argument slot
                        /// form with 20, the smallest second argument among these factories.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_alert_key_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 20, false );
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // Convert.ToByte is checked at run time. The value 0 is in range, so this line
                    // does not throw.
                    retVal[ 3 ] =  new  ConstantU8DefaultAttribute( System.Convert.ToByte(0) );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_alert_key"  , @"3956ff13-b421-11e3-b54b-000c292c60d1" ,  @"Alert key" ,  @"Alert key" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_ALERT_KEY" ,  @"1a197633-f3eb-4203-a8b4-a4aaae328866" ,  @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." ,  @"ALERT_KEY can contain the identification number of the plant unit. It helps to identify the location (plant unit) of an event." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the PV scale's end of range. No other factory
                        /// here uses slot second argument 27.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_pv_scale_end_of_range_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 27, false, (byte)( 4  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // The float default is 100, the same as ai05_out_scale_eu_at_100.
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)( 100 ) );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_pv_scale_end_of_range"  , @"3229d6cb-b421-11e3-9b74-000c292c60d1" ,  @"PV scale.End_of_Range" ,  @"PV scale.End_of_Range" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_PV_SCALE" ,  @"bad9e7b5-b3cc-4ca2-8e3f-d99af2906082" ,  @"Conversion of the Process Variable into percent using the high and low scale values" ,  @"Conversion of the Process Variable into percent using the high and low scale values" ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the batch Rup field.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_batch_rup_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // This matches ai05_batch_batch_id except for the fourth argument, which is 4
                    // here and 0 there.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 24, false, (byte)( 4  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // Convert.ToUInt16(int) throws OverflowException outside 0 to 65535. With 0 it
                    // returns 0.
                    retVal[ 3 ] =  new  ConstantU16DefaultAttribute( System.Convert.ToUInt16(0) );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_batch_rup"  , @"3205379b-b421-11e3-ab43-000c292c60d1" ,  @"Batch.Rup" ,  @"Batch.Rup" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_BATCH" ,  @"2ce64ae4-23fc-488a-835a-4de12bed22bd" ,  @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ,  @"This parameter is intended to be used in Batch applications in line with IEC 61512 Part1." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the lower alarm limit. It uses the
                        /// three-argument slot form.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_lo_lo_lim_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 43, false );
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // This is the negative counterpart of the hi_hi default. −3.4E+38 is above
                    // float.MinValue, about −3.4028235E+38, so the cast stays finite.
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)-3.4E+38 );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_lo_lo_lim"  , @"3956ff14-b421-11e3-93d0-000c292c60d1" ,  @"Lo Lo Lim" ,  @"Lo Lo Lim" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_LO_LO_LIM" ,  @"81d2994d-6a41-445e-a3e7-bad16be08179" ,  @"The setting for the lower alarm limit in engineering units." ,  @"The setting for the lower alarm limit in engineering units." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the simulated value, the float partner of the
                        /// simulation status on slot second argument 50.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_simulate_simulate_value_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    // The fourth argument is 1, next to the status entry's 0.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 50, false, (byte)( 1  ));
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)( 0  ));
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_simulate_simulate_value"  , @"322ce3ec-b421-11e3-a8fb-000c292c60d1" ,  @"Simulate.Simulate_Value" ,  @"Simulate.Simulate_Value" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_SIMULATE" ,  @"f8afa270-0b9f-43c8-a999-1b9f8bbbbd4c" ,  @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." ,  @"To activate simulation write 1 to parameter Enable. To disable simulation write 0 to enable." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds six attributes for the upper warning limit. It uses the
                        /// three-argument slot form.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_hi_lim_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[6];
                     
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 39, false );
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    // The default is the same finite value just below float.MaxValue that
                    // ai05_hi_hi_lim uses.
                    retVal[ 3 ] =  new  ConstantFloatDefaultAttribute( (float)3.4E+38 );
                    retVal[ 4 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_hi_lim"  , @"3956ff15-b421-11e3-bee2-000c292c60d1" ,  @"Hi Lim" ,  @"Hi Lim" ) ;
                    retVal[ 5 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_HI_LIM" ,  @"0a2bb478-1245-4b30-a057-d245d7c09e37" ,  @"The setting for the upper warning limit in engineering units." ,  @"The setting for the upper warning limit in engineering units." ) ;
                    
                    return retVal;
                }
                        /// <summary>
                        /// Builds seven attributes because index 4 holds a Dynamic enumerated list.
                        /// The label and help move to 5 and 6, so the array length is 7.
                        /// </summary>
                        static private global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ai05_lin_type_Attrs()
                {
                    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[7];
                     
                    // This is the three-argument slot form with second argument 29, which no other
                    // factory here uses.
                    retVal[ 0 ] =  new  CommunicationConfigPROFIBUSSlotAttribute( (byte)5, (byte)(byte) 29, false );
                    retVal[ 1 ] =  new  DeviceReadableWritableAttribute( true,  true );
                    retVal[ 2 ] =  new  NoConstraintsAttribute( );
                    retVal[ 3 ] =  new  ConstantU8DefaultAttribute( (byte)( 0  ));
                    // The enumeration type is passed by typeof and is named here only, so renaming
                    // it requires changing this reference.
                    retVal[ 4 ] =  new  DynamicEDDEnumeratedListAttribute(typeof( ENUM8_LINTYPE_Enumerated8 ) );
                    retVal[ 5 ] =   new   ConstantLabelAttribute ("DeviceModelResources"  ,  "ai05_lin_type"  , @"3956ff16-b421-11e3-bc51-000c292c60d1" ,  @"Lin type" ,  @"Lin type" ) ;
                    retVal[ 6 ] =   new   ConstantHelpAttribute  ("DeviceModelResources"  ,   @"PA_AI_LIN_TYPE" ,  @"af942c46-b0b9-45b9-801a-06378f30cbcb" ,  @"Type of linearization." ,  @"Type of linearization." ) ;
                    
                    return retVal;
                }
        }
    }
}
