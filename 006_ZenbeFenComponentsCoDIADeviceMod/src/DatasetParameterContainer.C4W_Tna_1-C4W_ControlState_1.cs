/*
 * Declares a set of nested containers under DatasetParameterContainer, each holding exactly one
 * EDD data object that describes a single indexed device parameter. Every object is built by
 * passing a private static factory method to its constructor, and that method returns a fresh
 * attribute array. The attributes set the CDI address, display format, unit, range, label, access
 * rules and user-level gating. All addresses share slot 26 and differ only by index. Writable
 * parameters carry UserLevelAttribute and usually a DependencyAttribute, while device-read-only
 * ones use UserLevelValidityAttribute and declare no dependency.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
    public partial class C4W_Tna_1_Array : DataObjectContainerBase
    {
        /// <summary>
        /// The attribute factory is passed as a method group, so the constructor receives a
        /// delegate and builds the attribute list by calling it, as the sibling containers below
        /// do.
        /// </summary>
        public EDDFloatDataObject C4W_Tna_1 = new EDDFloatDataObject(C4W_Tna_1_Attrs);
    }

    /// <summary>
    /// Writable float parameter for an offset resistance in ohms, addressed at slot 26, index 0x76.
    /// </summary>
    public class C4W_ROffset_1_Array : DataObjectContainerBase
    {
        /// <summary>
        /// Field initialisers run per container instance, so each container owns its own data
        /// object.
        /// </summary>
        public EDDFloatDataObject C4W_ROffset_1 = new EDDFloatDataObject(C4W_ROffset_1_Attrs);
        /// <summary>
        /// An expression-bodied method builds a new array on every call, so no attribute instance
        /// is shared between data objects. The range is symmetric at ±3e38 and the format asks for
        /// two decimals. A value of 1.5 would display as 1.50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_ROffset_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: 0x76,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
            new ConstantHelpLinkAttribute(helpLink: ""),
            new ConstantRangeAttribute(min: -3.000000E+38F,max: 3.000000E+38F),
            new ConstantEDDEditDisplayFormatAttribute(format: "6.2f"),
            new ConstantUnitAttribute(resourceSet: "DeviceModelResources", key: "Ohm_Ohm", guid: "64578181-8883-f7e9-02e3-1cfb0c070805", defaultText: "Ohm", comment: "UNIT"),
            new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments: 1.00000001168609742E-05F),
            new DependencyAttribute(updatedByType: typeof(C4W_ROffset_1_GlobalDep)),
            new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_ROffset_Array",guid: "3c300e40-5288-3ef5-2812-6a274d23eed0",defaultText: "ROffset {0}", comment: "Offset resistor for 8 channel temperature and resistance measurement.",placeholder: Placeholder.Index),
            new UserLevelAttribute(level: 4,userLevelPath: _String_Parameters_LocalUserLevel),
        };
    }

/// <summary>
/// Writable float for the resistance simulated in demo mode, at slot 26, index 0x67.
/// </summary>
public class C4W_DemoModeResistanceValue_1_Array : DataObjectContainerBase
{
    /// <summary>
    /// Constructed from the factory below, which is the only place its metadata is defined.
    /// </summary>
    public EDDFloatDataObject C4W_DemoModeResistanceValue_1 = new EDDFloatDataObject(C4W_DemoModeResistanceValue_1_Attrs);
    /// <summary>
    /// Unlike ROffset, the dependency names $.Parameters.STD_LockingState_1 as an update-relevant
    /// object, so a change there is routed to C4W_DemoModeResistanceValue_1_GlobalDep. It requires
    /// user level 5, the highest in this group, and shows four decimals.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_DemoModeResistanceValue_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: 0x67,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
        new ConstantHelpLinkAttribute(helpLink: ""),
        new ConstantRangeAttribute(min: -3.000000E+38F,max: 3.000000E+38F),
        new ConstantEDDEditDisplayFormatAttribute(format: "6.4f"),
        new ConstantUnitAttribute(resourceSet: "DeviceModelResources", key: "Ohm_Ohm", guid: "c9a9e6f4-f1f6-6c4b-7039-9759764d875a", defaultText: "Ohm", comment: "UNIT"),
        new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments: 1.00000001168609742E-05F),
        new DependencyAttribute(updatedByType: typeof(C4W_DemoModeResistanceValue_1_GlobalDep),
            updateRelevantObjectNames: new string[] { "$.Parameters.STD_LockingState_1" }),
        new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_DemoModeResistanceValue_Array",guid: "00eadb03-3038-31bf-eed2-25161401a9b1",defaultText: "DemoModeResistanceValue {0}", comment: "Resistance values which are simulated in demo mode.",placeholder: Placeholder.Index),
        new UserLevelAttribute(level: 5,userLevelPath: _String_Parameters_LocalUserLevel),
    };
}

/// <summary>
/// Test-point float at slot 26, index 0x3c that the device reports but does not accept writes for.
/// </summary>
public class C4W_Testpoint_1_Array : DataObjectContainerBase
{
    /// <summary>
    /// Read-only objects in this group share one pattern: they have no DependencyAttribute and no
    /// range.
    /// </summary>
    public EDDFloatDataObject C4W_Testpoint_1 = new EDDFloatDataObject(C4W_Testpoint_1_Attrs);
    /// <summary>
    /// The default is 1.0 and the format asks for zero decimals, so a value of 1.0 displays as 1.
    /// UserLevelValidityAttribute takes the place of UserLevelAttribute here, as on every read-only
    /// object in this group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_Testpoint_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
            new DeviceReadableWritableAttribute(readAccess: true,writeAccess: false),
            new NotPrintableAttribute(),
            new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: 0x3c,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
            new ConstantHelpLinkAttribute(helpLink: ""),
            new ConstantFloatDefaultAttribute(value: 1.00000000000000000E+00F),
            new ConstantEDDEditDisplayFormatAttribute(format: "6.0f"),
            new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments: 1.00000001168609742E-05F),
            new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_Testpoint_Array",guid: "9fdb5b3c-365c-3a1a-3b15-5e4f51196522",defaultText: "Testpoint {0}", comment: "no description available",placeholder: Placeholder.Index),
            new UserLevelValidityAttribute(level: 4,userLevelPath: _String_Parameters_LocalUserLevel),
    };
}

/// <summary>
/// Writable test-signal frequency in hertz at slot 26, index 0x1c.
/// </summary>
public class C4W_fTest_1_Array : DataObjectContainerBase
{
    /// <summary>
    /// Built through C4W_fTest_1_Attrs, like every other container here.
    /// </summary>
    public EDDFloatDataObject C4W_fTest_1 = new EDDFloatDataObject(C4W_fTest_1_Attrs);
    /// <summary>
    /// This is the only float range here with a lower bound of 0, so negative frequencies fall
    /// outside the declared range. The default is 738.461548, which shows as 738.4615 with the
    /// four-decimal format. Changes to STD_LockingState_1 are flagged to C4W_fTest_1_GlobalDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_fTest_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: 0x1c,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
        new ConstantHelpLinkAttribute(helpLink: ""),
        new ConstantFloatDefaultAttribute(value: 7.38461548000000064E+02F),
        new ConstantRangeAttribute(min: 0,max: 3.39999998168106776E+38F),
        new ConstantEDDEditDisplayFormatAttribute(format: "6.4f"),
        new ConstantUnitAttribute(resourceSet: "DeviceModelResources", key: "Hertz_Hz", guid: "646e9c32-2016-f7e9-02f7-21fa190802c1", defaultText: "Hz", comment: "UNIT"),
        new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments: 1.00000001168609742E-05F),
        new DependencyAttribute(updatedByType: typeof(C4W_fTest_1_GlobalDep),
            updateRelevantObjectNames: new string[] { "$.Parameters.STD_LockingState_1" }),
        new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_fTest_Array",guid: "f3354d7a-5e2e-4819-343a-1399e3e1e2bb",defaultText: "fTest {0}", comment: "Frequency of the test signal.",placeholder: Placeholder.Index),
        new UserLevelAttribute(level: 4,userLevelPath: _String_Parameters_LocalUserLevel),
        };
    }

    /// <summary>
    /// Writable unsigned 16-bit selector that chooses the test point. It is the only non-float
    /// object in this group.
    /// </summary>
    public class C4W_SelectTestPoint_1_Array : DataObjectContainerBase
    {
        /// <summary>
        /// EDDU16DataObject is paired with U16MinMaxRule below, where the float containers use
        /// FloatMinMaxRule.
        /// </summary>
        public EDDU16DataObject C4W_SelectTestPoint_1 = new EDDU16DataObject(C4W_SelectTestPoint_1_Attrs);
        /// <summary>
        /// The index is written in decimal as 57, which equals 0x39. The range 0 to 65535 spans
        /// every ushort value, and U16MinMaxRule takes no extra argument. Like fTest, it reacts to
        /// STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] C4W_SelectTestPoint_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: ((ushort)57), subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
        new ConstantHelpLinkAttribute(helpLink: ""),
        new ConstantRangeAttribute(min: (ushort)0,max: (ushort)65535),
        new ConstraintAttribute(ruleType: typeof(U16MinMaxRule)),
        new DependencyAttribute(updatedByType: typeof(C4W_SelectTestPoint_1_GlobalDep),
            updateRelevantObjectNames: new string[] { "$.Parameters.STD_LockingState_1" }),
        new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_SelectTestPoint_Array",guid: "84d1dbb7-ccba-b784-994a-9b9097b84c14",defaultText: "SelectTestPoint {0}", comment: "Selection parameter for Testpoint Selector object.",placeholder: Placeholder.Index),
        new UserLevelAttribute(level: 4,userLevelPath: _String_Parameters_LocalUserLevel),
        };
    }

/// <summary>
/// Read-only raw damping value at slot 26, index 0xd8, which is 216.
/// </summary>
public class C4W_RawDamping_1_Array : DataObjectContainerBase
{
    /// <summary>
    /// Follows the read-only pattern of Testpoint: no range, unit or dependency.
    /// </summary>
    public EDDFloatDataObject C4W_RawDamping_1 = new EDDFloatDataObject(C4W_RawDamping_1_Attrs);
    /// <summary>
    /// This is the only CDI read/write attribute in the group with flag set to true. Every other
    /// one passes false, so copying this block to make a new parameter also copies that flag.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_RawDamping_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
    new DeviceReadableWritableAttribute(readAccess: true,writeAccess: false),
    new NotPrintableAttribute(),
    new CommunicationConfigCDIReadWriteAttribute(flag: true,slot: 26,index: (ushort)0xd8,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
    new ConstantHelpLinkAttribute(helpLink: ""),
    new ConstantEDDEditDisplayFormatAttribute(format: "6.4f"),
    new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments: 1.00000001168609742E-05F),
    new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_RawDamping_Array",guid: "8ecdc5cf-4437-35c9-3e30-4a2f6b18331f",defaultText: "RawDamping {0}", comment: "Raw Damping",placeholder: Placeholder.Index),
    new UserLevelValidityAttribute(level: 4,userLevelPath: _String_Parameters_LocalUserLevel),
    };
}

/// <summary>
/// Read-only exciter current in amperes at slot 26, index 0x64.
/// </summary>
public class C4W_ExciterCurrent_1_Array : DataObjectContainerBase
{
    /// <summary>
    /// Of all the objects here, only this one has a non-empty help link and omits
    /// NotPrintableAttribute.
    /// </summary>
    public EDDFloatDataObject C4W_ExciterCurrent_1 = new EDDFloatDataObject(C4W_ExciterCurrent_1_Attrs);
    /// <summary>
    /// Its label uses the resource key ExciterCurrentX_Array rather than the
    /// UniversalFillerWithDimension_ prefix the others share, although the default text still
    /// carries a {0} index placeholder. It shows six decimals and gates validity at user level 2,
    /// the lowest in the group.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ExciterCurrent_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(readAccess: true,writeAccess: false),
        new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: 0x64,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
        new ConstantHelpLinkAttribute(helpLink: "C4W_ExciterCurrent_1_1.html"),
        new ConstantEDDEditDisplayFormatAttribute(format: "6.6f"),
        new ConstantUnitAttribute(resourceSet: "DeviceModelResources", key: "A_A", guid: "489b94a4-8584-6c49-3336-86f80f080803", defaultText: "A", comment: "UNIT"),
        new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments:  1.00000001168609742E-05F),
        new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "ExciterCurrentX_Array",guid: "d3ced30b-120a-daa9-cd7a-d094f3d2e1e3",defaultText: "Exciter current {0}", comment: "no description available",placeholder: Placeholder.Index),
        new UserLevelValidityAttribute(level: 2,userLevelPath: _String_Parameters_LocalUserLevel),
    };
}

/// <summary>
/// Writable sweep period in seconds at slot 26, index 0x71.
/// </summary>
public class C4W_SweepTime_1_Array : DataObjectContainerBase
{
    /// <summary>
    /// Built from C4W_SweepTime_1_Attrs like the rest.
    /// </summary>
    public EDDFloatDataObject C4W_SweepTime_1 = new EDDFloatDataObject(C4W_SweepTime_1_Attrs);
    /// <summary>
    /// The default is 2.5 and the format asks for two decimals, so it displays as 2.50. As with
    /// ROffset, the dependency lists no update-relevant object names, only the updater type
    /// C4W_SweepTime_1_GlobalDep.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_SweepTime_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: 0x71,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
        new ConstantHelpLinkAttribute(helpLink: ""),
        new ConstantFloatDefaultAttribute(value: 2.50000000000000000E+00F),
        new ConstantRangeAttribute(min: -3.000000E+38F,max: 3.000000E+38F),
        new ConstantEDDEditDisplayFormatAttribute(format: "6.2f"),
        new ConstantUnitAttribute(resourceSet: "DeviceModelResources", key: "Second_s", guid: "728b8163-7f89-f7e9-02e4-44fa0b04f6f9", defaultText: "s", comment: "UNIT"),
        new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments: 1.00000001168609742E-05F),
        new DependencyAttribute(updatedByType: typeof(C4W_SweepTime_1_GlobalDep)),
        new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_SweepTime_Array",guid: "9fda4c3b-484e-2b1a-2015-5c52430a6507",defaultText: "SweepTime {0}", comment: "Frequency sweep period [sec]",placeholder: Placeholder.Index),
        new UserLevelAttribute(level: 4,userLevelPath: _String_Parameters_LocalUserLevel),
    };
}

/// <summary>
/// Read-only control state at slot 26, index 0x91, held as a float although the label comment lists
/// discrete states.
/// </summary>
public class C4W_ControlState_1_Array : DataObjectContainerBase
{
    /// <summary>
    /// Last container in the group; it follows the Testpoint read-only pattern.
    /// </summary>
    public EDDFloatDataObject C4W_ControlState_1 = new EDDFloatDataObject(C4W_ControlState_1_Attrs);
    /// <summary>
    /// The zero-decimal format makes a stored state such as 7.0 display as 7. The state meanings
    /// exist only in the label comment text; the code does not enforce them and applies only the
    /// same FloatMinMaxRule as the other floats.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] C4W_ControlState_1_Attrs() => new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(readAccess: true,writeAccess: false),
        new NotPrintableAttribute(),
        new CommunicationConfigCDIReadWriteAttribute(flag: false,slot: 26,index: 0x91,subIndex: 0,placeholder: Placeholder.Offset,meaning: PlaceholderMeaning.Byte),
        new ConstantHelpLinkAttribute(helpLink: ""),
        new ConstantEDDEditDisplayFormatAttribute(format: "6.0f"),
        new ConstraintAttribute(ruleType: typeof(FloatMinMaxRule),arguments: 1.00000001168609742E-05F),
        new DynamicLabelAttribute(resourceSet: "DeviceModelResources",key: "UniversalFillerWithDimension_ControlState_Array",guid: "acb19e9e-eed5-7053-1f24-65463b2a693a",defaultText: "ControlState {0}", comment: "2:fsweep 7:Flocked 8:Flocked,Alocked  ….",placeholder: Placeholder.Index),
        new UserLevelValidityAttribute(level: 4,userLevelPath: _String_Parameters_LocalUserLevel),
    };
}
}
}
