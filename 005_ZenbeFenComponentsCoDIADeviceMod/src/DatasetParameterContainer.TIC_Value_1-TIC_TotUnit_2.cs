/*
 * Declares part of the dataset parameter container for the two totalizers: a few public
 * data-object fields, plus static factories that each build a new array of decorator attributes
 * for the parameter of the same name. Each array combines a CDI read/write address with a default,
 * a range, a display format, a validation rule, a unit, label and help texts, and a user level.
 * Dependency attributes pass the named parameters (locking state, channel selector, SU_User
 * scaling fields and totalizer unit) to the matching GlobalDep type. RefreshParametersAttribute
 * names the parameters to refresh after a change. The last CDI address argument is 0 for
 * totalizer-1 parameters and 1 for totalizer-2 ones.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.OPU;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Services.Logging;
using CoDIA.Extension.Frameworks.DataObjects.Logging;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Infrastructure.Communication;
using ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    /// <summary>
    /// Shared locking state. Every parameter in this container lists it as a dependency, so write
    /// access to all of them follows this one object.
    /// </summary>
    /// <summary>
    /// The SU_User factor and offset fields below set the unit scaling for the float parameters
    /// that list them as dependencies. Both totalizers refer to these "_1" fields.
    /// </summary>
    public EDDFloatDataObject TIC_Value_1;
    /// <summary>
    /// Enumerated control parameter of totalizer 1, whose allowed values come from
    /// TotalizerControlMode_ENUM16 through the attribute list built below.
    /// </summary>
    public EDDEnumerated16DataObject TIC_Control_1;
    /// <summary>
    /// Hidden control parameter at CDI index 0x13, with a raw 16-bit default of 33310.
    /// EDDEnumValidationRule checks each value against the TotalizerControlMode_ENUM16 list. It
    /// depends on TIC_Channel_1 and the locking state. Its refresh list names itself and
    /// TIC_Value_1, so a control write also refreshes the totalizer value. The Inhibit_Upload and
    /// Inhibit_Download flags keep it out of dataset transfers. The label and help share one German
    /// description text.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Control_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)0x13, (byte)0),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"TIC_Control_1_1.html"),
                        new ConstantU16DefaultAttribute((ushort)33310),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(TIC_Control_1_GlobalDep), "TIC_Channel_1","STD_LockingState_1"), 
            new RefreshParametersAttribute("TIC_Control_1","TIC_Value_1"), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DAPKDAPattributeValues.Inhibit_Upload | DAPKDAPattributeValues.Inhibit_Download, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","ControlTotalizerX_1","d0b4f6d4-eeab-5058-607c-59837c766b81","Control Totalizer 1","Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
            new ConstantHelpAttribute("DeviceModelResources","ControlTotalizer_TT","91f9d2ef-d775-4871-4190-738e677e6581","Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)            
        };
    }
    /// <summary>
    /// Lo alarm limit of totalizer 1 at index 0x0E. Its default of -1.4E+21 mirrors the +1.4E+21
    /// defaults of the Hi and HiHi limits and lies well inside the ±3.4E+38 range. It depends on
    /// TIC_TotUnit_1 rather than TIC_TotUnit_2. It has no TIC_Channel dependency, so only the lock,
    /// the scaling fields and the unit feed its GlobalDep type.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_1_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)0x0E, (byte)0),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(-1.4E+21f),
            new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","6d99544c-2d47-fe2c-1f36-0a05c4020523","unit","UNIT"),
            new DependencyAttribute(typeof(TIC_LoLimit_1_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_1"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DAPKDAPattributeValues.Inhibit_Upload | DAPKDAPattributeValues.Inhibit_Download, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","LoAlarm","564f8485-8f4d-4847-6386-05f1fc10f820","Lo alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
    }
    /// <summary>
    /// Hysteresis for the totalizer-2 limits at index 0x0D, with a default of 0. Its range is
    /// ±3E+38 instead of the ±3.4E+38 used by the other float parameters here. Its display format
    /// is "6.4f" instead of "6.5f". It has the same lock, scaling and TIC_TotUnit_2 dependencies as
    /// the Hi limits, and no channel dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_LimitHysteresis_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)0x0D, (byte)1),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(0),
            new DynamicRangeAttribute(-3E+38f, 3E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","978ea78b-3f80-757a-6f89-2f392828223a","unit","UNIT"),
            new DependencyAttribute(typeof(TIC_LimitHysteresis_2_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DAPKDAPattributeValues.Inhibit_Upload | DAPKDAPattributeValues.Inhibit_Download, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","LimitHysteresis","b20cfd20-eaf1-aacc-b9be-5e5f66844199","Limit hysteresis","Previous: LimitHysterese. Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Bei der Über- bzw. Unterschreitung der Grenzen wird ein Hysterese-Wert berücksichtigt.Die Hysterese deckt dabei den Bereich unterhalb von HI_LIM bzw. HI_HI_LIM und den Bereich oberhalb von LO_LIM bzw. LO_LO_LIM ab."),            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
    }
    /// <summary>
    /// Hidden accumulated value of totalizer 2 at index 0x16. A leading true argument to the CDI
    /// config appears here and in TIC_OverflowValue_2, and in none of the other lists in this file.
    /// These two lists are also the only ones here without a DatasetAffinityAttribute. It depends
    /// on TIC_Channel_2 as well as the lock, the SU_User scaling fields and TIC_TotUnit_2. Its user
    /// level is (1, 3), like the overflow counter.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Value_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x1E, (ushort)0x16, (byte)1),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"TIC_Value_2_1.html"),
            new DynamicFloatDefaultAttribute(0),
            new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","2445544c-3739-1f18-f62c-c7050911f829","unit","UNIT"),
            new DependencyAttribute(typeof(TIC_Value_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"), 
            new ConstantLabelAttribute("DeviceModelResources","TotalizerValueX_2","b5a494ad-8178-4560-5695-4d73757d5436","Totalizer value 2","Previous: SummenZaehlerWert, Aufsummierter Wert"),            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
        };
    }
    /// <summary>
    /// Hi warning limit of totalizer 2 at index 0x0A. It is built the same way as the Lo limit,
    /// except for the positive 1.4E+21 default, the totalizer-2 address byte and the TIC_TotUnit_2
    /// dependency. It is excluded from upload and download by the same inhibit flags.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiLimit_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)0x0A, (byte)1),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(1.4E+21f),
            new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","6d99544c-2941-fe2c-1f36-0a05c5020523","unit","UNIT"),
            new DependencyAttribute(typeof(TIC_HiLimit_2_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DAPKDAPattributeValues.Inhibit_Upload | DAPKDAPattributeValues.Inhibit_Download, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","HiAlarm","56508481-894d-4847-6382-fef1fc10f820","Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
    }
    /// <summary>
    /// HiHi alarm limit of totalizer 2 at index 0x09. It matches the Hi limit list in default,
    /// range, format, rule and dependencies, and differs only in address, unit key and label. Its
    /// label text ties HI_HI_LIM and LO_LO_LIM to the totalizer's digital output.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_HiHiLimit_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)0x09, (byte)1),
            new ConstantHelpLinkAttribute(""),
            new DynamicFloatDefaultAttribute(1.4E+21f),
            new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","79939da0-2941-fa2c-fd56-230f0802c114","unit","UNIT"),
            new DependencyAttribute(typeof(TIC_HiHiLimit_2_GlobalDep),"STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DAPKDAPattributeValues.Inhibit_Upload | DAPKDAPattributeValues.Inhibit_Download, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","HiHiAlarm","6092846b-7f54-452e-5a56-6b4f6f5cf819","Hi Hi alarm","Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von HI_HI_LIM repräsentiert dabei die obere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
    }
    /// <summary>
    /// Enumerated selector for the input that totalizer 2 sums, with values from
    /// TICInputSelector_ENUM16.
    /// </summary>
    public EDDEnumerated16DataObject TIC_Channel_2;
    /// <summary>
    /// Visible selector at index 0x17 with a raw default of 33122, checked against
    /// TICInputSelector_ENUM16. Unlike the totalizer value parameters, it depends only on the
    /// locking state. Changing it refreshes TIC_TotUnit_2, and several totalizer-2 parameters name
    /// TIC_Channel_2 as a dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_Channel_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)0x17, (byte)1),
            new ConstantHelpLinkAttribute(@"TIC_Channel_2_1.html"),
            new ConstantU16DefaultAttribute((ushort)33122),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TICInputSelector_ENUM16)), 
            new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
            new DependencyAttribute(typeof(TIC_Channel_2_GlobalDep),"STD_LockingState_1"), 
            new RefreshParametersAttribute("TIC_TotUnit_2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DAPKDAPattributeValues.Inhibit_Upload | DAPKDAPattributeValues.Inhibit_Download, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","AssignProcessVariable","acb1f6e3-f4e1-b1b2-5f60-70766576688b","Assign process variable","no description available"),            
            new ConstantHelpAttribute("DeviceModelResources","AssignProcessVariableTotalizer_TT","ed4e2f01-ead6-a2c4-941c-c7e3d0f5d4cf","Select process variable for totalizer","no description available"),            
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
        };
    }
    /// <summary>
    /// Hidden overflow counter of totalizer 2 at index 0x11, with the same leading true CDI
    /// argument as TIC_Value_2. It has no default attribute and no unit. Its constant range is
    /// -32000 to 32000, and the "6.0f" format shows it without decimals. Per its label text, the
    /// device increments it when the float total exceeds its range and decrements it on a negative
    /// overflow. It depends on TIC_Channel_2 and the lock.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_OverflowValue_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute(true, (ushort)0x1E, (ushort)0x11, (byte)1), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"TIC_OverflowValue_2_1.html"),             
            new ConstantRangeAttribute(-32000f, 32000f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DependencyAttribute(typeof(TIC_OverflowValue_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources","TotalizerOverflowX_2","d3e6d51c-fae3-a184-bfe7-d3de99756595","Totalizer overflow 2","Previous: SummenZaehlerUeberlauf, Wird der Float-Wertebereich des Zählerwertes überschritten wird der Wert des Parameters Summenzählerüberlauf inkrementiert. Bei negativen Überläufen des Wertebereichs wird der Summenzählerüberlauf dekrementiert."),            
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)
        };
    }
    /// <summary>
    /// Hidden preset of totalizer 2 at index 0x12, with a default of 0. Its label text says it
    /// gives the start value the totalizer is preloaded with. It has the same channel, lock,
    /// scaling and TIC_TotUnit_2 dependencies as TIC_Value_2. It is excluded from dataset
    /// transfers, and its user level lists only 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] TIC_PresetQuantity_2_Attrs()
    {
        return new DataObjectDecoratorAttributeBase[]
        {
            new CommunicationConfigCDIReadWriteAttribute((ushort)0x1E, (ushort)0x12, (byte)1), 
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(@"TIC_PresetQuantity_2_1.html"),
            new DynamicFloatDefaultAttribute(0),
            new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f"),
            new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001f),
            new DynamicUnitAttribute("DeviceModelResources","_unit","789e935e-709f-667f-6b61-073b1531243e","unit","UNIT"),
            new DependencyAttribute(typeof(TIC_PresetQuantity_2_GlobalDep),"TIC_Channel_2","STD_LockingState_1","SU_UserCorrVolumeFactor_1","SU_UserCorrVolumeOffset_1","SU_UserMassFactor_1","SU_UserMassOffset_1","SU_UserVolumeFactor_1","SU_UserVolumeOffset_1","TIC_TotUnit_2"),
            new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(DAPKDAPattributeValues.Inhibit_Upload | DAPKDAPattributeValues.Inhibit_Download, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","PresetValueX_2","c2e00023-eed8-b477-237c-587d6c7b6971","Preset value 2","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),            
            new ConstantHelpAttribute("DeviceModelResources","PresetValue_TT","bd031afa-e8ce-8934-418f-6d7e6c7c5573","Specify start value for totalizer","Previous: Vorwahlmenge, Die Vorwahlmenge dient zur Vorbelegung des Summenzählerwertes."),            
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)
        };
    }
    /// <summary>
    /// Unit parameter of totalizer 2. It is named as a dependency by every totalizer-2 float
    /// parameter that carries a DynamicUnitAttribute, and it is refreshed when TIC_Channel_2
    /// changes.
    /// </summary>
    public EDDEnumerated16DataObject TIC_TotUnit_2;
}
}
