/*
 * Defines part of a dataset parameter container for a device model. It declares public fields
 * holding EDD data objects for three user unit texts and for the value, limit, mode, unit and
 * control parameters of totalizers 1 to 3. Beside them are private static methods, each returning
 * a new array of decorator attributes for one parameter. These attributes cover CDI read/write
 * settings, defaults, enumeration lists or float ranges, validation constraints, dependencies,
 * refresh lists, dataset affinity, resource labels and help, and user levels. Parameters link to
 * each other only through string names matching the field names here, so renaming a field leaves
 * those strings stale.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    #region Using

    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Threading;
    
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;

    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;

    #endregion


    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        #region Fields (Dataset parameter data)

		/// <summary>
		/// These three ASCII string objects are the user mass, volume and corrected-volume texts.
		/// TIC_TotUnit_3_Attrs names all three among the parameters its unit dependency reads.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserMassText_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserVolumeText_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDStringASCIIDataObject SU_UserCorrVolumeText_1;
		
		/// <summary>
		/// The seven float kinds per totalizer are limit hysteresis, value, high, high-high, preset
		/// quantity, low-low and low. TIC_TotUnit_3 lists all 21 fields (seven kinds times three
		/// totalizers) in its refresh list.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LimitHysteresis_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiLimit_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiHiLimit_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLoLimit_1;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLimit_1;
		
		/// <summary>
		/// The second totalizer's floats follow the same order as the first.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LimitHysteresis_2;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_2;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiLimit_2;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiHiLimit_2;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_2;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLoLimit_2;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLimit_2;
		
		/// <summary>
		/// The third totalizer's floats start here; its low-low and low limits appear further down
		/// with their attribute methods.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LimitHysteresis_3;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_Value_3;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiLimit_3;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_HiHiLimit_3;
		
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_PresetQuantity_3;

		/// <summary>
		/// This is the visible counterpart of TIC_SumMode_3. Both share TotalizerMode_ENUM16,
		/// default 33306 and the same refresh list. This one has no NotVisibleAttribute and no
		/// DatasetAffinityAttribute, and its dependency reads only STD_LockingState_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_MapSumMode_3;
        private static DataObjectDecoratorAttributeBase[] TIC_MapSumMode_3_Attrs()
        {
            // Every CDI read/write entry in this file passes 30 and 2 as its first and third
            // arguments; only the middle value differs, here 25. The refresh list holds this field
            // and TIC_SumMode_3, so each of the pair appears in the other's list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 25, 2),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_MapSumMode_3_GlobalDep), "STD_LockingState_1"),
                new RefreshParametersAttribute(new[] { "TIC_MapSumMode_3", "TIC_SumMode_3" }),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingModeTotalizerX_3", "96f7e3ed-e0d4-eb8c-c2bf-07bdfca8e598", "Operating mode totalizer 3", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "d7e6fcee-c7ef-cfac-c3af-fed4d2c2d62d", "Select totalizer calculation mode", "Mapping of totalizer sum mode. Previously DEV_MapSumModeTIC1"),
                new UserLevelAttribute(1, 2)
            };
        }
		
		/// <summary>
		/// This is the low-low limit of totalizer 3. Its dynamic default of -1.4E+21 lies well
		/// inside the allowed range of -3.4E+38 to 3.4E+38, which spans nearly the whole float
		/// range.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLoLimit_3;
        private static DataObjectDecoratorAttributeBase[] TIC_LoLoLimit_3_Attrs()
        {
            // The dependency reads the locking state, the six user mass, volume and
            // corrected-volume factor and offset parameters, and TIC_TotUnit_3. The
            // FloatMinMaxRule constraint gets an extra argument of 1E-05. The dataset affinity
            // passes 3 with the shared update/download dataset string, as every other entry
            // carrying it here does.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 15, 2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "649b909b-943f-53fe-32fd-56230f0802c3", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlarm", "69828f82-6091-644b-3260-5a7153755cf9", "Lo Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Der Wert von LO_LO_LIM repräsentiert dabei die untere Alarmgrenze. Der digitale Ausgang des Summenzähler wird aktiv falls HI_HI_LIM überschritten oder LO_LO_LIM unter-schritten ist."),
                new UserLevelAttribute(1, 2)
            };
        }
		
        /// <summary>
        /// These are the attributes for the totalizer 3 unit. It is hidden, has default 1088, and
        /// uses a dynamic enumeration list over TotalizerUnits_ENUM16 where the mode fields use a
        /// constant one. The first dependency reads TIC_Channel_3, the locking state and the three
        /// SU user text fields.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Attrs()
        {
            // The refresh list covers the value and limit floats of all three totalizers, not only
            // totalizer 3. A second dependency, keyed with Placeholder.Any, names
            // TIC_TotUnit_3_Local, the same 21 floats and the six SU factor and offset parameters.
            // A change to this one unit is therefore wired to every limit field in the file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 27, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_TotUnit_3_1.html"),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_TotUnit_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1", "SU_UserCorrVolumeText_1", "SU_UserMassText_1", "SU_UserVolumeText_1"),
                new RefreshParametersAttribute(new[] { "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3" }),
                new DependencyAttribute(typeof(TIC_TotUnit_3_OfflineUnitDep), Placeholder.Any, "TIC_TotUnit_3_Local", "TIC_LimitHysteresis_1", "TIC_LimitHysteresis_2", "TIC_LimitHysteresis_3", "TIC_Value_1", "TIC_Value_2", "TIC_Value_3", "TIC_HiLimit_1", "TIC_HiLimit_2", "TIC_HiLimit_3", "TIC_HiHiLimit_1", "TIC_HiHiLimit_2", "TIC_HiHiLimit_3", "TIC_PresetQuantity_1", "TIC_PresetQuantity_2", "TIC_PresetQuantity_3", "TIC_LoLoLimit_1", "TIC_LoLoLimit_2", "TIC_LoLoLimit_3", "TIC_LoLimit_1", "TIC_LoLimit_2", "TIC_LoLimit_3", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "e2784e82-82a0-8150-3a60-956686528b5f", "Unit totalizer", "Summenzählereinheit"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "b6a4d882-8f9b-6e42-6b60-a17c50707579", "Select process variable totalizer unit", "Summenzählereinheit"),
                new UserLevelAttribute(1, 2)
            };
        }
		
		/// <summary>
		/// This enumeration uses the same default 1088, the same TotalizerUnits_ENUM16 list and the
		/// same validation rule as TIC_TotUnit_3. Its attribute set has no CDI read/write entry,
		/// label, dependency or user level. The offline unit dependency of TIC_TotUnit_3 names it.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_TotUnit_3_Local;
        private static DataObjectDecoratorAttributeBase[] TIC_TotUnit_3_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1088),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule))
            };
        }
		
		/// <summary>
		/// This is the hidden operation mode of totalizer 3. Its dependency reads TIC_Channel_3 and
		/// the locking state, where TIC_MapSumMode_3 depends only on the locking state.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_SumMode_3;
        private static DataObjectDecoratorAttributeBase[] TIC_SumMode_3_Attrs()
        {
            // The refresh list matches TIC_MapSumMode_3 exactly. The label and help attributes
            // share the same description text but use different resource keys and ids.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 11, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_SumMode_3_1.html"),
                new ConstantU16DefaultAttribute(33306),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_SumMode_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new RefreshParametersAttribute(new[] { "TIC_MapSumMode_3", "TIC_SumMode_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "d3d9c2eb-f010-d9ac-b6bf-9a708530825a", "Totalizer operation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperatingMode_TT", "b8c4edf0-f6e8-dda6-d0be-fbc942736c68", "Select totalizer calculation mode", "Previous: SummenZaehlerModus Die Auswahl der zu nutzenden Signalwerte für die eigentliche Summierungsfunktion wird über den Parameter Summenzählermodus definiert."),
                new UserLevelAttribute(1, 2)
            };
        }
		
		/// <summary>
		/// This is the low limit of totalizer 3. It uses the same default, range, display format,
		/// constraint, dependency sources and dataset affinity as TIC_LoLoLimit_3. Only the CDI
		/// middle value (14 versus 15), the unit id and the label differ.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject TIC_LoLimit_3;
        private static DataObjectDecoratorAttributeBase[] TIC_LoLimit_3_Attrs()
        {
            // Like the low-low limit, this dependency includes TIC_TotUnit_3. TIC_TotUnit_3 in
            // turn refreshes this field and names it in its offline unit dependency, so the two
            // refer to each other.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 14, 2),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(-1.4E+21f),
                new DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.5f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "738f9652-403f-53fe-2c1f-360a05c60206", "unit", "UNIT"),
                new DependencyAttribute(typeof(TIC_LoLimit_3_GlobalDep), "STD_LockingState_1", "SU_UserCorrVolumeFactor_1", "SU_UserCorrVolumeOffset_1", "SU_UserMassFactor_1", "SU_UserMassOffset_1", "SU_UserVolumeFactor_1", "SU_UserVolumeOffset_1", "TIC_TotUnit_3"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlarm", "70784e82-79a1-5948-4763-8605f1fc10f9", "Lo alarm", "Zur Überwachung von Grenzwerten werden die Parameter HI_HI_LIM, HI_LIM, LO_LO_LIM und LO_LIM angeboten. Die Grenzwerte der Warnmeldung stellen die Parameter HI_LIM bzw. LO_LIM dar."),
                new UserLevelAttribute(1, 2)
            };
        }
		
		/// <summary>
		/// This hidden control enumeration for totalizer 3 draws its values from
		/// TotalizerControlMode_ENUM16, with default 33310. Its refresh list is itself plus
		/// TIC_Value_3.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TIC_Control_3;
        private static DataObjectDecoratorAttributeBase[] TIC_Control_3_Attrs()
        {
            // The dependency reads TIC_Channel_3 and the locking state, as TIC_SumMode_3 does. The
            // user level entry here passes only 1, whereas every other user level entry in this
            // file passes both 1 and 2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigCDIReadWriteAttribute(30, 19, 2),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("TIC_Control_3_1.html"),
                new ConstantU16DefaultAttribute(33310),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TIC_Control_3_GlobalDep), "TIC_Channel_3", "STD_LockingState_1"),
                new RefreshParametersAttribute(new[] { "TIC_Control_3", "TIC_Value_3" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "d1f2b3f4-c801-b950-5860-7c59837c766c", "Control Totalizer 3", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "d1b5f6d0-e3e9-8148-7141-90738e677e66", "Control totalizer value", "Previous: SummenzaehlerSteuerung Die Summierfunktion lässt sich durch den Parameter Summenzähler_Steuerung steuern. Es besteht die Mög-lichkeit den Summenzähler zurückzusetzen, mit einem vordefinierten Wert zu initialisieren oder die eigentli-che Summierfunktion durchzuführen."),
                new UserLevelAttribute(1)
            };
        }
		
        #endregion
    }
}
