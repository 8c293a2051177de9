/*
 * Builds, for each of twelve device parameters, the array of decorator attributes that describes
 * it: some mix of its CDI read/write addressing, visibility and printing flags, default value,
 * range or string-length limits, validation rule, dependencies on other parameters, resource label
 * and user level. Each method is private and static, allocates a new fixed-length array on every
 * call, fills every slot by index and returns it, so no state is shared and the calls need no
 * order. Parameters refer to one another only through name strings inside dependency and refresh
 * attributes, which the compiler does not check against real parameter names.
 */
using CoDIA.Extension.EDDDataTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;

using CoDIA;
using CoDIA.BasicDataTypes;




namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase{
/// <summary>
/// Describes a text parameter whose length is bounded twice: once by a validation regex enforced
/// through a constraint rule, and once by a declared EDD string size. Both bounds are 126, so
/// changing one without the other would let the validation limit and the declared size disagree.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_DensityFormula_1_Attrs()
        {
// The array length must equal the number of slots filled below. A larger length leaves null
// entries in the returned array, and a smaller one throws IndexOutOfRangeException at the first
// slot past the end.
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            _dataObjectDecoratorAttributes[0] = new NotPrintableAttribute();
            _dataObjectDecoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)181, (byte)0);
            _dataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("");
            // In .NET this pattern accepts 0 to 126 characters, so an empty string passes and a
            // 127-character string fails. Because '.' does not match '\n' by default, a value with
            // an embedded line break is rejected.
            _dataObjectDecoratorAttributes[3] = new ConstantStringValidationRegexAttribute("^.{0,126}$");
            // Pairs the regex above with the rule type that applies it; the regex on its own is
            // only data.
            _dataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(StringRegexValidationMatchRule));
            _dataObjectDecoratorAttributes[5] = new EDDStringSizeAttribute(126);
            _dataObjectDecoratorAttributes[6] = new DependencyAttribute(typeof(C4W_DensityFormula_1_GlobalDep));
            // The label takes a resource set name, a resource key, an identifier, a fallback text
            // and a description, all passed exactly as written.
            _dataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_DensityFormula", "5c4c3271-537e-5501-2094-cf94e7def5d3", "DensityFormula", "no description available");
            _dataObjectDecoratorAttributes[8] = new UserLevelAttribute((byte)4);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// Describes a float parameter limited by a constant range. Its dependency attribute names
/// STD_LockingState_1, a parameter that several other methods here also reference.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_kt_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            _dataObjectDecoratorAttributes[0] = new NotPrintableAttribute();
            _dataObjectDecoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)38, (byte)0);
            _dataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("");
            // Both bounds sit just inside float.MaxValue (about 3.4028235E+38), so nearly every
            // finite float is allowed.
            _dataObjectDecoratorAttributes[3] = new ConstantRangeAttribute((float)-3.4E+38f, (float)3.4E+38f);
            _dataObjectDecoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.7f");
            // Besides the rule type, the constraint receives the extra float 1E-05f. The same rule
            // and value recur in every float parameter in this file.
            _dataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
            _dataObjectDecoratorAttributes[6] = new DependencyAttribute(typeof(C4W_kt_1_GlobalDep), "STD_LockingState_1");
            _dataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_kt", "de829188-9fa5-6833-405a-a4766a376151", "kt", "Sensor constant for temperature compensation.");
            _dataObjectDecoratorAttributes[8] = new UserLevelAttribute((byte)4);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// Differs from the other float parameters by using dynamic rather than constant attributes for its
/// default, its range and its unit. It also depends on two named parameters, C4W_MeasCarrTubeTemp_1
/// and SU_Temperature_1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_CarrTempMax_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
            _dataObjectDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)13, (byte)0);
            _dataObjectDecoratorAttributes[1] = new NotVisibleAttribute();
            _dataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("C4W_CarrTempMax_1_1.html");
            _dataObjectDecoratorAttributes[3] = new DynamicFloatDefaultAttribute((float)0f);
            // The numeric bounds match those in C4W_kt_1_Attrs, but they are supplied through the
            // dynamic range attribute type.
            _dataObjectDecoratorAttributes[4] = new DynamicRangeAttribute((float)-3.4E+38f, (float)3.4E+38f);
            _dataObjectDecoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _dataObjectDecoratorAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
            _dataObjectDecoratorAttributes[7] = new DynamicUnitAttribute("DeviceModelResources","_unit", "645781a7-8e7f-9925-3506-522336010409", "unit", "UNIT");
            // The dependency class comes first, followed by the names of the parameters it
            // watches; the same pattern holds in every DependencyAttribute here.
            _dataObjectDecoratorAttributes[8] = new DependencyAttribute(typeof(C4W_CarrTempMax_1_GlobalDep), "C4W_MeasCarrTubeTemp_1", "SU_Temperature_1");
            _dataObjectDecoratorAttributes[9] = new ConstantLabelAttribute("DeviceModelResources","MaximumValueX", "caf5dde9-fd91-3826-4752-8860857b644c", "Maximum value", "All-time maximum value of carrier pipe temperature.");
            // This is the only UserLevelAttribute in the file that takes two byte arguments; the
            // others take one.
            _dataObjectDecoratorAttributes[10] = new UserLevelAttribute((byte)1, (byte)5);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// Uses a constant float default and a constant unit, and includes no range attribute at all. Its
/// access is set through DeviceReadableWritableAttribute(true, false) together with
/// UserLevelValidityAttribute rather than UserLevelAttribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_Amplitude2Min_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
            _dataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            _dataObjectDecoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)205, (byte)0);
            _dataObjectDecoratorAttributes[2] = new NotVisibleAttribute();
            _dataObjectDecoratorAttributes[3] = new ConstantHelpLinkAttribute("C4W_Amplitude2Min_1_1.html");
            // The default is 100000 written in float exponent form.
            _dataObjectDecoratorAttributes[4] = new ConstantFloatDefaultAttribute((float)1E+05f);
            _dataObjectDecoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
            _dataObjectDecoratorAttributes[6] = new ConstantUnitAttribute("DeviceModelResources","Percent_%", "698b547f-8984-571b-61f7-3a0612fc1706", "%", "UNIT");
            _dataObjectDecoratorAttributes[7] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
            _dataObjectDecoratorAttributes[8] = new DependencyAttribute(typeof(C4W_Amplitude2Min_1_GlobalDep), "C4W_Mode2OscillationControl_1");
            _dataObjectDecoratorAttributes[9] = new ConstantLabelAttribute("DeviceModelResources","MinimumValueX", "ded3e1c1-ef01-cd26-2b50-5b6c8469797a", "Minimum value", "All-time minimum value of amplitude (torsion mode).");
            _dataObjectDecoratorAttributes[10] = new UserLevelValidityAttribute((byte)1);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// Its range is ±3E+38, slightly narrower than the ±3.4E+38 used in C4W_kt_1_Attrs. The display
/// format asks for two decimals.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_AbsoluteNoiseReference_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            _dataObjectDecoratorAttributes[0] = new NotPrintableAttribute();
            _dataObjectDecoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)190, (byte)0);
            _dataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("");
            // These bounds are the same ±3E+38 used by C4W_RigidityCorrectionCoefficient3_1_Attrs.
            _dataObjectDecoratorAttributes[3] = new ConstantRangeAttribute((float)-3E+38f, (float)3E+38f);
            _dataObjectDecoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
            _dataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
            _dataObjectDecoratorAttributes[6] = new DependencyAttribute(typeof(C4W_AbsoluteNoiseReference_1_GlobalDep));
            _dataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_AbsoluteNoiseReference", "87878e8e-d9e7-c04e-ac3f-3a253444523d", "AbsoluteNoiseReference", "Analog amplifier noise level: used for RANF parametrization");
            _dataObjectDecoratorAttributes[8] = new UserLevelAttribute((byte)4);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// A float parameter with a dynamic default and a dynamic unit. Its dependency lists three SU_
/// parameters, the most of any float parameter in this file.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_RawConcentration_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[11];
            _dataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
            _dataObjectDecoratorAttributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)246, (byte)0);
            _dataObjectDecoratorAttributes[3] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttributes[4] = new DynamicFloatDefaultAttribute((float)0f);
            _dataObjectDecoratorAttributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
            _dataObjectDecoratorAttributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
            _dataObjectDecoratorAttributes[7] = new DynamicUnitAttribute("DeviceModelResources","_unit", "86baaba1-8e84-5669-5b6f-a46d2b223723", "unit", "UNIT");
            // The order of these names follows the class type; the same form appears in the other
            // dependency attributes here.
            _dataObjectDecoratorAttributes[8] = new DependencyAttribute(typeof(C4W_RawConcentration_1_GlobalDep), "SU_Concentration_1", "SU_UserConcentrationFactor_1", "SU_UserConcentrationOffset_1");
            _dataObjectDecoratorAttributes[9] = new ConstantLabelAttribute("DeviceModelResources","UniversalFiller_RawConcentration", "19536a6e-666e-360c-3740-4d0a4a7ee1df", "RawConcentration", "no description available");
            _dataObjectDecoratorAttributes[10] = new UserLevelValidityAttribute((byte)4);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// An enumerated 16-bit parameter whose list comes from DensityAdjustControl_ENUM16 through a
/// dynamic list attribute and is checked by EDDEnumValidationRule. It depends on four named
/// parameters, including LocalUserLevel, and lists the parameters to refresh.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_DensityAdjustControl_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            _dataObjectDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)16, (byte)0);
            _dataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("");
            // The default is given as the raw 16-bit value 33005, not as a member of the enum
            // type.
            _dataObjectDecoratorAttributes[2] = new ConstantU16DefaultAttribute((ushort)33005);
            _dataObjectDecoratorAttributes[3] = new DynamicEDDEnumeratedListAttribute(typeof(DensityAdjustControl_ENUM16));
            _dataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(C4W_DensityAdjustControl_1_GlobalDep), "C4W_DensityAdjustMode_1", "C4W_DensityAdjustState_1", "LocalUserLevel", "STD_LockingState_1");
            // Here the refresh attribute takes an int before the names, and the names include this
            // parameter itself. The only other refresh attribute in this file, in
            // Dev_CalTimeMonth_1_Attrs, takes a single name with no int.
            _dataObjectDecoratorAttributes[6] = new RefreshParametersAttribute((int)300, "C4W_DensityAdjustControl_1", "C4W_DensityAdjustFactor_1", "C4W_DensityAdjustOffset_1", "C4W_DensityAdjustState_1", "Dev_Progress_1");
            _dataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources","ExecuteDensityAdjustment", "390a6d66-7a88-55dd-22c4-f3e0ece7e477", "Execute density adjustment", "Control parameter for Field Density Adjust.");
            _dataObjectDecoratorAttributes[8] = new UserLevelAttribute((byte)3);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// Matches C4W_AbsoluteNoiseReference_1_Attrs slot for slot, except for the communication number,
/// the display format ("6.6f" instead of "6.2f"), the dependency class and the label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] C4W_RigidityCorrectionCoefficient3_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            _dataObjectDecoratorAttributes[0] = new NotPrintableAttribute();
            _dataObjectDecoratorAttributes[1] = new CommunicationConfigCDIReadWriteAttribute((ushort)26, (ushort)241, (byte)0);
            _dataObjectDecoratorAttributes[2] = new ConstantHelpLinkAttribute("");
            _dataObjectDecoratorAttributes[3] = new ConstantRangeAttribute((float)-3E+38f, (float)3E+38f);
            _dataObjectDecoratorAttributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
            _dataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule),1E-05f);
            _dataObjectDecoratorAttributes[6] = new DependencyAttribute(typeof(C4W_RigidityCorrectionCoefficient3_1_GlobalDep));
            _dataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources","RigidityCorrectionCoefficientX_3", "a6d6a4a2-ddea-c137-895f-8a2f2817452a", "CSI3", "no description available");
            _dataObjectDecoratorAttributes[8] = new UserLevelAttribute((byte)4);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// A byte parameter marked not persistent, with a U8MinMaxRule constraint but no range attribute.
/// It is identical to Dev_CalLoLimitHours_1_Attrs except for the second communication number, 44
/// here against 43, and the default, 23 here against 1.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
        {
// This array has seven slots and no label or dependency attribute, unlike the C4W_ methods above.
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            _dataObjectDecoratorAttributes[0] = new NotPersistentAttribute();
            _dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            _dataObjectDecoratorAttributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)44, (byte)0);
            _dataObjectDecoratorAttributes[3] = new ConstantHelpLinkAttribute("");
            // The default is byte 23; its partner Dev_CalLoLimitHours_1_Attrs uses 1.
            _dataObjectDecoratorAttributes[4] = new ConstantU8DefaultAttribute((byte)23);
            _dataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute((byte)1);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// An enumerated parameter backed by Months_ENUM16. Unlike C4W_DensityAdjustControl_1_Attrs, it
/// uses a constant enumerated list and a constant default of raw value 213.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_CalTimeMonth_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[9];
            _dataObjectDecoratorAttributes[0] = new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)9, (byte)0);
            _dataObjectDecoratorAttributes[1] = new ConstantHelpLinkAttribute("Dev_CalTimeMonth_1_1.html");
            _dataObjectDecoratorAttributes[2] = new ConstantU16DefaultAttribute((ushort)213);
            _dataObjectDecoratorAttributes[3] = new ConstantEDDEnumeratedListAttribute(typeof(Months_ENUM16));
            _dataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
            _dataObjectDecoratorAttributes[5] = new DependencyAttribute(typeof(Dev_CalTimeMonth_1_GlobalDep), "STD_LockingState_1");
            // This single-name form of the refresh attribute names only Dev_CalTimeDay_1.
            _dataObjectDecoratorAttributes[6] = new RefreshParametersAttribute("Dev_CalTimeDay_1");
            _dataObjectDecoratorAttributes[7] = new ConstantLabelAttribute("DeviceModelResources","Month", "61668a91-a19a-6729-783e-7f6586500cfd", "Month", "Month used for calibration.");
            _dataObjectDecoratorAttributes[8] = new UserLevelAttribute((byte)2);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// A 32-bit unsigned parameter that has a U32MinMaxRule constraint but no default, range or
/// dependency attribute.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_SelectedLogTimestamp_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            _dataObjectDecoratorAttributes[0] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            _dataObjectDecoratorAttributes[1] = new NotPrintableAttribute();
            _dataObjectDecoratorAttributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)41, (byte)0);
            _dataObjectDecoratorAttributes[3] = new ConstantHelpLinkAttribute("");
            // The rule is attached with no extra argument and with no range attribute next to it
            // in this array.
            _dataObjectDecoratorAttributes[4] = new ConstraintAttribute(typeof(U32MinMaxRule));
            _dataObjectDecoratorAttributes[5] = new ConstantLabelAttribute("DeviceModelResources","TimestampX", "c0d1d000-f9f9-e5c6-ebd4-ec5c7f696536", "Timestamp", "no description available");
            _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute((byte)5);
            return _dataObjectDecoratorAttributes;
        }
/// <summary>
/// Built the same way as Dev_CalHiLimitHours_1_Attrs, so a change to one normally needs a matching
/// look at the other.
/// </summary>
private static DataObjectDecoratorAttributeBase[] Dev_CalLoLimitHours_1_Attrs()
        {
DataObjectDecoratorAttributeBase[] _dataObjectDecoratorAttributes = new DataObjectDecoratorAttributeBase[7];
            _dataObjectDecoratorAttributes[0] = new NotPersistentAttribute();
            _dataObjectDecoratorAttributes[1] = new DeviceReadableWritableAttribute((bool)true, (bool)false);
            _dataObjectDecoratorAttributes[2] = new CommunicationConfigCDIReadWriteAttribute((ushort)55, (ushort)43, (byte)0);
            _dataObjectDecoratorAttributes[3] = new ConstantHelpLinkAttribute("");
            // The default is byte 1, where the matching high-limit method uses 23.
            _dataObjectDecoratorAttributes[4] = new ConstantU8DefaultAttribute((byte)1);
            _dataObjectDecoratorAttributes[5] = new ConstraintAttribute(typeof(U8MinMaxRule));
            _dataObjectDecoratorAttributes[6] = new UserLevelValidityAttribute((byte)1);
            return _dataObjectDecoratorAttributes;
        }
}
}
