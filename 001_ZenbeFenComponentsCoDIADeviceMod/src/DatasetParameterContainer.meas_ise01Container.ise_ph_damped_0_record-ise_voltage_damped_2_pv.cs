/*
 * Declares, inside the DatasetParameterContainer container, a nested container class that only
 * holds one public EDD data object per value of the meas_ise01 dataset, each created when the
 * container is constructed. For the four indexed pH, voltage and concentration channels (0 to 3)
 * the fields form matching sets: a record and a range record; a float process value with its
 * date-and-time stamp and 8-bit measurement status; a 16-bit enumerated unit; and begin and end
 * floats for the range. Per electrode index there are also slope and zero-point floats and 8-bit
 * mode and type values, alongside a single temperature set and a U16 status value. Every data
 * object gets its settings only through an AttributesProvider wrapped around the matching member
 * named after the field with an _Attrs suffix. Because field initializers reference those members,
 * the language requires them to be static, so all instances of the container share the same
 * attribute sources.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    /// <summary>Container holding the subcontainers for the sensors.</summary>
	/// <remarks>
	/// 	<para><b>Container configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer</b></para>
	/// </remarks>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        
        public partial class meas_ise01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
        {
            /// <summary>Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_record_Attrs));
            
            /// <summary>Range Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_record_Attrs));
            
            /// <summary>Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_record_Attrs));
            
            /// <summary>Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_record_Attrs));
            
            /// <summary>Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_record_Attrs));
            
            /// <summary>Range Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_record_Attrs));
            
            /// <summary>Range Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_record_Attrs));
            
            /// <summary>Range Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_record_Attrs));
            
            /// <summary>Range Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_record_Attrs));
            
            /// <summary>Range Record holding all ph measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_ph_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_record_Attrs));
            
            /// <summary>Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_record_Attrs));
            
            /// <summary>Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_record_Attrs));
            
            /// <summary>Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_record_Attrs));
            
            /// <summary>Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_record_Attrs));
            
            /// <summary>Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_record_Attrs));
            
            /// <summary>Record holding all temperature measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_temperature_damped_range_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_record_Attrs));
            
            /// <summary>Range Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_record_Attrs));
            
            /// <summary>Range Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_record_Attrs));
            
            /// <summary>Range Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_record_Attrs));
            
            /// <summary>Range Record holding all voltage measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_voltage_damped_range_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_record_Attrs));
            
            /// <summary>Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_1_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_record_Attrs));
            
            /// <summary>Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_3_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_record_Attrs));
            
            /// <summary>Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_record_Attrs));
            
            /// <summary>Range Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_0_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_record_Attrs));
            
            /// <summary>Range Record holding all concentration measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_concentration_damped_range_2_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_record_Attrs));
            
            /// <summary>Record holding all temperature measurements from ise-measurement</summary>
			/// <remarks>
			/// 	<para><b>Record configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>According to specification the number of subindex value for MinimumNumberOfBlockParameterElements is missing. Therefor 0 is used.</para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject meas_ise01_ise_temperature_damped_record = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDRecordDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_record_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_begin_of_range_Attrs));
            
            /// <summary>pH measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_pv_Attrs));
            
            /// <summary>Concentration measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_concentration_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_pv_time_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_end_of_range_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_measurement_status_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_begin_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_end_of_range_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_measurement_status_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_measurement_status_Attrs));
            
            /// <summary>Voltage measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_voltage_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_pv_time_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_3_begin_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_end_of_range_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_3_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_measurement_status_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_measurement_status_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_end_of_range_Attrs));
            
            /// <summary>Slope of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_slope_0_Attrs));
            
            /// <summary>Slope of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_slope_3_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_3_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_2_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_1_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_ph_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_unit_0_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_begin_of_range_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_measurement_status_Attrs));
            
            /// <summary>pH measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_ph_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_1_pv_time_Attrs));
            
            /// <summary>pH measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_ph_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_pv_time_Attrs));
            
            /// <summary>Voltage measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_voltage_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_pv_time_Attrs));
            
            /// <summary>Temperature measurement</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_temperature_damped_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_pv_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_end_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_temperature_damped_range_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_begin_of_range_Attrs));
            
            /// <summary>Voltage measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_3_pv_Attrs));
            
            /// <summary>Voltage measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_pv_Attrs));
            
            /// <summary>pH measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_ph_damped_0_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_pv_time_Attrs));
            
            /// <summary>Concentration measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_0_pv_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_begin_of_range_Attrs));
            
            /// <summary>Slope of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_slope_1_Attrs));
            
            /// <summary>Slope of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_slope_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_slope_2_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_1_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_0_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_3_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_concentration_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_unit_2_Attrs));
            
            /// <summary>Actual ise measuring mode</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_1_Attrs));
            
            /// <summary>Concentration measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_pv_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_1_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_measurement_status_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_begin_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_end_of_range_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_measurement_status_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_3_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_3_begin_of_range_Attrs));
            
            /// <summary>Concentration measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_1_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_pv_Attrs));
            
            /// <summary>Actual ise measuring mode</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_3_Attrs));
            
            /// <summary>Actual ise measuring mode</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_2_Attrs));
            
            /// <summary>Actual ise measuring mode</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_mode_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_mode_electrode_0_Attrs));
            
            /// <summary>Actual ise measuring type</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_2_Attrs));
            
            /// <summary>Actual ise measuring type</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_3_Attrs));
            
            /// <summary>Actual ise measuring type</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_0_Attrs));
            
            /// <summary>Actual ise measuring type</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_meas_type_electrode_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_meas_type_electrode_1_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_concentration_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_measurement_status_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_0_end_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_2_begin_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_1_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_1_begin_of_range_Attrs));
            
            /// <summary>Temperature measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_temperature_damped_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_pv_time_Attrs));
            
            /// <summary>Concentration measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_concentration_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_2_pv_time_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_3_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_3_end_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_temperature_damped_unit = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_unit_Attrs));
            
            /// <summary>Concentration measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_concentration_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_1_pv_time_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_2_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_measurement_status_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_ph_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_measurement_status_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_end_of_range_Attrs));
            
            /// <summary>Zero-Offset of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_0_Attrs));
            
            /// <summary>Voltage measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_pv_Attrs));
            
            /// <summary>Concentration measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_pv_Attrs));
            
            /// <summary>pH measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_3_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_pv_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_2_begin_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_temperature_damped_range_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_range_end_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_2_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_2_begin_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_1_end_of_range_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_voltage_damped_0_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_0_measurement_status_Attrs));
            
            /// <summary>Measurement Status</summary>
			/// <remarks>
			/// 	<para><b>Enumerated8bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject meas_ise01_ise_temperature_damped_measurement_status = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_temperature_damped_measurement_status_Attrs));
            
            /// <summary>Voltage measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_voltage_damped_2_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_pv_time_Attrs));
            
            /// <summary>pH measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_ph_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_3_pv_time_Attrs));
            
            /// <summary>Zero-Offset of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_3_Attrs));
            
            /// <summary>Zero-Offset of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_2_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_2_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_3_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_0 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_0_Attrs));
            
            /// <summary>
			/// 	<para><b>Enumerated16bit configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject meas_ise01_ise_voltage_damped_unit_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_unit_1_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_range_1_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_range_1_end_of_range_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_range_0_begin_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_range_0_begin_of_range_Attrs));
            
            /// <summary>Zero-Offset of the electrode</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_zeropoint_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_zeropoint_1_Attrs));
            
            /// <summary>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// 	<para>This datatype is invariable, so there should be no need to access it.</para>
			/// </summary>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_concentration_damped_range_0_end_of_range = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_range_0_end_of_range_Attrs));
            
            /// <summary>Device status</summary>
			/// <remarks>
			/// 	<para><b>U16 configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject meas_ise01_st_rev = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU16DataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_st_rev_Attrs));
            
            /// <summary>pH measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_0_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_0_pv_Attrs));
            
            /// <summary>Voltage measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_voltage_damped_1_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_1_pv_time_Attrs));
            
            /// <summary>pH measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_ph_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_ph_damped_2_pv_Attrs));
            
            /// <summary>Concentration measurement rotation</summary>
			/// <remarks>
			/// 	<para><b>DateAndTime configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject meas_ise01_ise_concentration_damped_3_pv_time = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDateAndTimeDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_concentration_damped_3_pv_time_Attrs));
            
            /// <summary>Voltage measurement square wave</summary>
			/// <remarks>
			/// 	<para><b>Float configured in the namespace Container.PA_11_155C_0201_BELVIFEN.Processdata.DatasetContainer.meas_ise01</b></para>
			/// </remarks>
			public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject meas_ise01_ise_voltage_damped_2_pv = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject(new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(meas_ise01_ise_voltage_damped_2_pv_Attrs));
            
            /// <summary>
            /// The constructor body is empty because all of the container's state is built by the
            /// field initializers. C# runs those initializers in declaration order before the
            /// DataObjectContainerBase constructor executes, so by the time the base constructor
            /// runs, every field already holds its own data object. Adding a value therefore needs
            /// a new field with a matching _Attrs member, not code here. Any _Attrs member that
            /// cannot be turned into a provider, or any data object constructor that throws, makes
            /// the whole container construction fail.
            /// </summary>
            public meas_ise01Container()
            {
            }
        }
    }
}
