using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes.DataObjects.BasicDataTypes;
using CoDIA.BasicDataTypes.DataObjects.BasicDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;






#region T_DeviceModel.PA_11_155C_0201_BELVIFEN.DatasetParameterContainer
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {


		#region T_Dataset.Parameters.meas_chlor02
		#region U_Dataset.Parameters.meas_chlor02
		/// <summary>
        /// DD class containing:
        /// DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_pv_time
        /// DataDictionary-Parameter:meas_chlor02_chlor_current_damped_range_end_of_range
        /// DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_range_end_of_range
        /// DataDictionary-Parameter:meas_chlor02_chlor_current_damped_pv
        /// DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_pv
        /// DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_measurement_status
        /// DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_measurement_status
        /// DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_range_begin_of_range
        /// </summary>
        public partial class meas_chlor02Container : DataObjectContainerBase
        {
            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_pv_time</item>
            /// </items>
        
            public EDDDateAndTimeDataObject meas_chlor02_chlor_conc_ph_compensated_pv_time = new EDDDateAndTimeDataObject(meas_chlor02_chlor_conc_ph_compensated_pv_time_Attrs);
		    /// <summary>
		    /// Attributes of the pH compensated concentration timestamp. It sits on slot 18, index
		    /// 134, is cyclic, and has a length of 5 as a date and time object. That slot and index
		    /// are shared with the concentration status object. The timestamp is read only: it can
		    /// be read but never written from the tool.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_conc_ph_compensated_pv_time_Attrs()
            {
                // Each attribute is preceded by an export signature block that repeats its
                // arguments. If a constructor argument here is edited, for example the index, the
                // signature above it still shows the old value. Treat the constructor call as the
                // value that takes effect.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="EDDDateAndTime" IndexId="134" IndexMemberId="" IsCyclicData="True" Length="5" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="True" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Input</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="5" Type="EDDDateAndTime" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,134,true,5),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ActiveSensorType_DV, Calculated_Cl_DV, Chlorine_Damping_DV, ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, MeasMode_DV, pH_DV, pH_Compensation_Damping_DV, Process_Temperature_DV, Process_Temperature_Unit_DV</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_conc_ph_compensated_pv_time_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type"), 
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_conc_ph_compensated_pv_time" En="meas_chlor02_chlor_conc_ph_compensated_pv_time">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_conc_ph_compensated_pv_time" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_conc_ph_compensated_pv_time" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_conc_ph_compensated_pv_time" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_conc_ph_compensated_pv_time" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="fa4ffed4-c2b2-11e2-ad72-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="pH.Value.PV_Time" ResourceLocation="DeviceModelResources" Value="pH.Value.PV_Time" />
                        /// <Label Culture="en-GB" Id="pH.Value.PV_Time" ResourceLocation="DeviceModelResources" Value="pH.Value.PV_Time" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_conc_ph_compensated_pv_time</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","pH.Value.PV_Time",
                                                        new string[]{
                                                        "fa4ffed4-c2b2-11e2-ad72-000c29ddfaa4",
                                                        "meas_chlor02_chlor_conc_ph_compensated_pv_time"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_current_damped_range_end_of_range</item>
            /// </items>
        
            public EDDFloatDataObject meas_chlor02_chlor_current_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor02_chlor_current_damped_range_end_of_range_Attrs);
		    /// <summary>
		    /// End of the damped current range. It sits on slot 18, index 133, is not cyclic, has
		    /// length 4, and is read only. It is exchanged as a parameter rather than as input, so
		    /// it is read on demand instead of in every cycle.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_current_damped_range_end_of_range_Attrs()
            {
                // It has no unit attribute, unlike the current value, and its only dependency is
                // on the active sensor type. The label id is taken from the resource file
                // DeviceModelResources, with the GUID and field name passed as fallbacks.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="Float" IndexId="133" IndexMemberId="" IsCyclicData="False" Length="4" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="False" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Parameter</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="4" Type="Float" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,133,false,4),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ActiveSensorType_DV, Calculated_Cl_DV, Chlorine_Damping_DV, ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, MeasMode_DV, pH_DV, pH_Compensation_Damping_DV, Process_Temperature_DV, Process_Temperature_Unit_DV</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_current_damped_range_end_of_range_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type"), 
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_current_damped_range_end_of_range" En="meas_chlor02_chlor_current_damped_range_end_of_range">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_current_damped_range_end_of_range" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_current_damped_range_end_of_range" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_current_damped_range_end_of_range" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_current_damped_range_end_of_range" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="fa9a0036-c2b2-11e2-b527-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="Current.Range.End_of_Range" ResourceLocation="DeviceModelResources" Value="Current.Range.End_of_Range" />
                        /// <Label Culture="en-GB" Id="Current.Range.End_of_Range" ResourceLocation="DeviceModelResources" Value="Current.Range.End_of_Range" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_current_damped_range_end_of_range</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","Current.Range.End_of_Range",
                                                        new string[]{
                                                        "fa9a0036-c2b2-11e2-b527-000c29ddfaa4",
                                                        "meas_chlor02_chlor_current_damped_range_end_of_range"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_range_end_of_range</item>
            /// </items>
        
            public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_end_of_range = new EDDFloatDataObject(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs);
		    /// <summary>
		    /// End of the pH compensated concentration range. It uses slot 18, index 136, is not
		    /// cyclic, has length 4, and is read only. The label key is pH.Range.End_of_Range, so
		    /// the displayed text comes from that resource id, not from the field name.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_Attrs()
            {
                // The dependency watches only the active sensor type. A change of the
                // concentration unit does not re-trigger this object through this attribute.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="Float" IndexId="136" IndexMemberId="" IsCyclicData="False" Length="4" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="False" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Parameter</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="4" Type="Float" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,136,false,4),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ActiveSensorType_DV, Calculated_Cl_DV, Chlorine_Damping_DV, ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, MeasMode_DV, pH_DV, pH_Compensation_Damping_DV, Process_Temperature_DV, Process_Temperature_Unit_DV</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_conc_ph_compensated_range_end_of_range_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type"), 
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_conc_ph_compensated_range_end_of_range" En="meas_chlor02_chlor_conc_ph_compensated_range_end_of_range">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_conc_ph_compensated_range_end_of_range" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_conc_ph_compensated_range_end_of_range" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_conc_ph_compensated_range_end_of_range" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_conc_ph_compensated_range_end_of_range" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="fa2c4a5e-c2b2-11e2-9449-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="pH.Range.End_of_Range" ResourceLocation="DeviceModelResources" Value="pH.Range.End_of_Range" />
                        /// <Label Culture="en-GB" Id="pH.Range.End_of_Range" ResourceLocation="DeviceModelResources" Value="pH.Range.End_of_Range" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_conc_ph_compensated_range_end_of_range</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","pH.Range.End_of_Range",
                                                        new string[]{
                                                        "fa2c4a5e-c2b2-11e2-9449-000c29ddfaa4",
                                                        "meas_chlor02_chlor_conc_ph_compensated_range_end_of_range"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_current_damped_pv</item>
            /// </items>
        
            public EDDFloatDataObject meas_chlor02_chlor_current_damped_pv = new EDDFloatDataObject(meas_chlor02_chlor_current_damped_pv_Attrs);
		    /// <summary>
		    /// Damped current value. It is read cyclically from slot 18, index 131, with length 0
		    /// in the constructor, while the export signature above it records a length of 4.
		    /// Unlike the range values, it depends on two paths: the active sensor type and the
		    /// current unit object. A change to either one triggers its global dependency.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_current_damped_pv_Attrs()
            {
                // The DynamicUnitAttribute takes its unit from the
                // meas_chlor02_chlor_current_damped_unit object, given both by type and by path.
                // Both must name the same object, or the unit shown can differ from the one the
                // dependency watches. The last argument is null.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="Float" IndexId="131" IndexMemberId="" IsCyclicData="True" Length="4" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="True" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Input</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="4" Type="Float" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,131,true,0),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables and other DD DataObjects</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ActiveSensorType_DV, Calculated_Cl_DV, Chlorine_Damping_DV, ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, MeasMode_DV, pH_DV, pH_Compensation_Damping_DV, Process_Temperature_DV, Process_Temperature_Unit_DV
                        ///meas_chlor02_chlor_current_damped_unit</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_current_damped_pv_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit"), 
                        /// <cdx.attribute>
                        /// DynamicUnitAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DynamicUnitAttribute De="unit" En="unit">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="unit" ResourceLocation="DeviceModelResources" Value="unit" />
                        /// <Label Culture="en-GB" Id="unit" ResourceLocation="DeviceModelResources" Value="unit" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="0c4be08f-c2b3-11e2-a9b0-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="UNIT" ResourceLocation="DeviceModelResources" Value="UNIT" />
                        /// <Label Culture="en-GB" Id="UNIT" ResourceLocation="DeviceModelResources" Value="UNIT" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_current_damped_unit</DefaultValue>
                        /// </DynamicUnitAttribute>
                        /// </CDXExportSignatur>
                        new DynamicUnitAttribute ("DeviceModelResources","UNIT",
                                                        new string[]{
                                                                        "0c4be08f-c2b3-11e2-a9b0-000c29ddfaa4",
                                                                        "unit"},
                                                        typeof(meas_chlor02_chlor_current_damped_unit),
                                                        "$.Parameters.meas_chlor02.meas_chlor02_chlor_current_damped_unit",
                                                        null),
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_current_damped_pv" En="meas_chlor02_chlor_current_damped_pv">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_current_damped_pv" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_current_damped_pv" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_current_damped_pv" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_current_damped_pv" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="fa441803-c2b2-11e2-89f5-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="Current.Value.PV" ResourceLocation="DeviceModelResources" Value="Current.Value.PV" />
                        /// <Label Culture="en-GB" Id="Current.Value.PV" ResourceLocation="DeviceModelResources" Value="Current.Value.PV" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_current_damped_pv</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","Current.Value.PV",
                                                        new string[]{
                                                        "fa441803-c2b2-11e2-89f5-000c29ddfaa4",
                                                        "meas_chlor02_chlor_current_damped_pv"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_pv</item>
            /// </items>
        
            public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_pv = new EDDFloatDataObject(meas_chlor02_chlor_temperature_damped_pv_Attrs);
		    /// <summary>
		    /// Damped temperature value. It is read cyclically from slot 18, index 128, with
		    /// constructor length 0. Its dependency watches the active sensor type and the
		    /// temperature unit object. The doc list in the comment above names fewer device
		    /// variables than the concentration entries do, but the watched paths shown in the code
		    /// are the two given in the constructor.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_temperature_damped_pv_Attrs()
            {
                // The unit is resolved at run time from
                // meas_chlor02_chlor_temperature_damped_unit. If that unit object is removed or
                // renamed, both the typeof argument and the path string need updating.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="Float" IndexId="128" IndexMemberId="" IsCyclicData="True" Length="4" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="True" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Input</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="4" Type="Float" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,128,true,0),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables and other DD DataObjects</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, Process_Temperature_DV, Process_Temperature_Unit_DV
                        ///meas_chlor02_chlor_temperature_damped_unit</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_temperature_damped_pv_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type","$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit"), 
                        /// <cdx.attribute>
                        /// DynamicUnitAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DynamicUnitAttribute De="unit" En="unit">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="unit" ResourceLocation="DeviceModelResources" Value="unit" />
                        /// <Label Culture="en-GB" Id="unit" ResourceLocation="DeviceModelResources" Value="unit" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="0c4be090-c2b3-11e2-8b1c-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="UNIT" ResourceLocation="DeviceModelResources" Value="UNIT" />
                        /// <Label Culture="en-GB" Id="UNIT" ResourceLocation="DeviceModelResources" Value="UNIT" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_temperature_damped_unit</DefaultValue>
                        /// </DynamicUnitAttribute>
                        /// </CDXExportSignatur>
                        new DynamicUnitAttribute ("DeviceModelResources","UNIT",
                                                        new string[]{
                                                                        "0c4be090-c2b3-11e2-8b1c-000c29ddfaa4",
                                                                        "unit"},
                                                        typeof(meas_chlor02_chlor_temperature_damped_unit),
                                                        "$.Parameters.meas_chlor02.meas_chlor02_chlor_temperature_damped_unit",
                                                        null),
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_temperature_damped_pv" En="meas_chlor02_chlor_temperature_damped_pv">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_temperature_damped_pv" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_temperature_damped_pv" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_temperature_damped_pv" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_temperature_damped_pv" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="faa85813-c2b2-11e2-a1c0-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="Temperature.Value.PV" ResourceLocation="DeviceModelResources" Value="Temperature.Value.PV" />
                        /// <Label Culture="en-GB" Id="Temperature.Value.PV" ResourceLocation="DeviceModelResources" Value="Temperature.Value.PV" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_temperature_damped_pv</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","Temperature.Value.PV",
                                                        new string[]{
                                                        "faa85813-c2b2-11e2-a1c0-000c29ddfaa4",
                                                        "meas_chlor02_chlor_temperature_damped_pv"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_measurement_status</item>
            /// </items>
        
            public EDDEnumerated8DataObject meas_chlor02_chlor_conc_ph_compensated_measurement_status = new EDDEnumerated8DataObject(meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs);
		    /// <summary>
		    /// Status of the pH compensated concentration. It is read through slot 18, index 134,
		    /// marked cyclic, with length 4. The pv_time object uses the same slot and index with
		    /// length 5. The two therefore address the same index of one record, and neither
		    /// attribute carries a subindex to tell them apart. Check both whenever either entry is
		    /// changed.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_conc_ph_compensated_measurement_status_Attrs()
            {
                // The order of entries is: bus address, read/write rights, constraints,
                // dependency, enumerated list, label. The enumerated list is given its own
                // DependencyAttribute on the active sensor type. That dependency is separate from
                // the global one above, so the set of allowed status values is recomputed on its
                // own when the sensor type changes.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="EDDEnumerated8" IndexId="134" IndexMemberId="" IsCyclicData="True" Length="4" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="True" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Input</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="4" Type="EDDEnumerated8" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,134,true,4),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ActiveSensorType_DV, Calculated_Cl_DV, Chlorine_Damping_DV, ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, MeasMode_DV, pH_DV, pH_Compensation_Damping_DV, Process_Temperature_DV, Process_Temperature_Unit_DV</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_conc_ph_compensated_measurement_status_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type"), 
                        /// <cdx.attribute>
                        /// DynamicEDDEnumeratedListAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DynamicEDDEnumeratedListAttribute >
                        /// <DataObject ReferencedEnumDataObject="meas_chlor02_chlor_conc_ph_compensated_measurement_status_Enumerated8" />
                        /// </DynamicEDDEnumeratedListAttribute>
                        /// </CDXExportSignatur>
                        new DynamicEDDEnumeratedListAttribute (typeof(meas_chlor02_chlor_conc_ph_compensated_measurement_status_Enumerated8),
                                                               new DependencyAttribute( typeof(meas_chlor02_chlor_conc_ph_compensated_measurement_status_enum_dep),


														null,
														"$" + ".Parameters.sensor02.sensor02_active_sensor_type" )),
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_conc_ph_compensated_measurement_status" En="meas_chlor02_chlor_conc_ph_compensated_measurement_status">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_conc_ph_compensated_measurement_status" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_conc_ph_compensated_measurement_status" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_conc_ph_compensated_measurement_status" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_conc_ph_compensated_measurement_status" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="fa4ffed3-c2b2-11e2-af72-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="pH.Value.Status" ResourceLocation="DeviceModelResources" Value="pH.Value.Status" />
                        /// <Label Culture="en-GB" Id="pH.Value.Status" ResourceLocation="DeviceModelResources" Value="pH.Value.Status" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_conc_ph_compensated_measurement_status</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","pH.Value.Status",
                                                        new string[]{
                                                        "fa4ffed3-c2b2-11e2-af72-000c29ddfaa4",
                                                        "meas_chlor02_chlor_conc_ph_compensated_measurement_status"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_measurement_status</item>
            /// </items>
        
            public EDDEnumerated8DataObject meas_chlor02_chlor_temperature_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor02_chlor_temperature_damped_measurement_status_Attrs);
		    /// <summary>
		    /// Status of the damped temperature. It is read through slot 18, index 128, cyclic,
		    /// length 4, the same slot and index used by the temperature value object. The value
		    /// object passes 0 as its length, so the two entries at this index do not state the
		    /// same length.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_temperature_damped_measurement_status_Attrs()
            {
                // The enumerated list type and its enum dependency are both named after this
                // status object. If the object is renamed, the typeof arguments must be renamed
                // with it or the build fails. The dependency's first path argument is null, and
                // only the sensor type path is passed.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="EDDEnumerated8" IndexId="128" IndexMemberId="" IsCyclicData="True" Length="4" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="True" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Input</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="4" Type="EDDEnumerated8" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,128,true,4),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ActiveSensorType_DV, Calculated_Cl_DV, Chlorine_Damping_DV, ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, MeasMode_DV, pH_DV, pH_Compensation_Damping_DV, Process_Temperature_DV, Process_Temperature_Unit_DV</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_temperature_damped_measurement_status_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type"), 
                        /// <cdx.attribute>
                        /// DynamicEDDEnumeratedListAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DynamicEDDEnumeratedListAttribute >
                        /// <DataObject ReferencedEnumDataObject="meas_chlor02_chlor_temperature_damped_measurement_status_Enumerated8" />
                        /// </DynamicEDDEnumeratedListAttribute>
                        /// </CDXExportSignatur>
                        new DynamicEDDEnumeratedListAttribute (typeof(meas_chlor02_chlor_temperature_damped_measurement_status_Enumerated8),
                                                               new DependencyAttribute( typeof(meas_chlor02_chlor_temperature_damped_measurement_status_enum_dep),


														null,
														"$" + ".Parameters.sensor02.sensor02_active_sensor_type" )),
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_temperature_damped_measurement_status" En="meas_chlor02_chlor_temperature_damped_measurement_status">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_temperature_damped_measurement_status" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_temperature_damped_measurement_status" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_temperature_damped_measurement_status" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_temperature_damped_measurement_status" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="faa85814-c2b2-11e2-98f4-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="Temperature.Value.Status" ResourceLocation="DeviceModelResources" Value="Temperature.Value.Status" />
                        /// <Label Culture="en-GB" Id="Temperature.Value.Status" ResourceLocation="DeviceModelResources" Value="Temperature.Value.Status" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_temperature_damped_measurement_status</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","Temperature.Value.Status",
                                                        new string[]{
                                                        "faa85814-c2b2-11e2-98f4-000c29ddfaa4",
                                                        "meas_chlor02_chlor_temperature_damped_measurement_status"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_range_begin_of_range</item>
            /// </items>
        
            public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs);
		    /// <summary>
		    /// Beginning of the damped temperature range. It uses slot 18, index 130, is not
		    /// cyclic, and is read only. Its constructor length is 0, while the export signature
		    /// records a length of 4.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor02_chlor_temperature_damped_range_begin_of_range_Attrs()
            {
                // The order of entries is: bus address, rights, constraints, sensor type
                // dependency, label. The label resource id is Temperature.Range.Begin_of_Range.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// CommunicationConfigPROFIBUSSlotAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <CommunicationConfigPROFIBUSSlotAttribute CanApplyToIOFeatures="True" DataObjectType="Float" IndexId="130" IndexMemberId="" IsCyclicData="False" Length="4" LockWithSlot="" ProfibusSlot="18" RecordSelector="" SlotGroup="" SubIndex="">
                        /// <IndexInfo IndexHostType="Slot">
                        /// <IndexHost Slot="18" />
                        /// <IndexHostProperties IsCyclicData="False" />
                        /// </IndexInfo>
                        /// <DataExchange>
                        /// <DataExchangeDirection>Parameter</DataExchangeDirection>
                        /// </DataExchange>
                        /// <DataObject Length="4" Type="Float" />
                        /// </CommunicationConfigPROFIBUSSlotAttribute>
                        /// </CDXExportSignatur>
                        new CommunicationConfigPROFIBUSSlotAttribute (18,130,false,0),
                        /// <cdx.attribute>
                        /// DeviceReadableWritableAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <DeviceReadableWritableAttribute>
                        /// <CanRead>True</CanRead>
                        /// <CanWrite>False</CanWrite>
                        /// </DeviceReadableWritableAttribute>
                        /// </CDXExportSignatur>
                        new DeviceReadableWritableAttribute (true,false),

                        /// <cdx.attribute>
                        /// NoConstraintsAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <NoConstraintsAttribute />
                        /// </CDXExportSignatur>
                        new NoConstraintsAttribute (),

                        // For Dependencies which should be added on demand for 
                        // this DataObject:
                        //     "ChangeDependencyOnDemandPropertyAttribute"
						/// <dependency>
						/// <description>Dependency on DeviceVariables</description>
						/// <provolidator>3.5.5.0</provolidator>
						/// <activity>
						/// <kind>get/set</kind>
						/// <doc>ActiveSensorType_DV, Calculated_Cl_DV, Chlorine_Damping_DV, ConcUnits_DV, Current_Service_DV, Current_Service_Unit_DV, MeasMode_DV, pH_DV, pH_Compensation_Damping_DV, Process_Temperature_DV, Process_Temperature_Unit_DV</doc>
						/// </activity>
						/// </dependency>
                        new DependencyAttribute (
							typeof(meas_chlor02_chlor_temperature_damped_range_begin_of_range_global_dep),
							"$.Parameters.sensor02.sensor02_active_sensor_type"), 
                        /// <cdx.attribute>
                        /// ConstantLabelAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <ConstantLabelAttribute De="meas_chlor02_chlor_temperature_damped_range_begin_of_range" En="meas_chlor02_chlor_temperature_damped_range_begin_of_range">
                        /// <GeneratedLabels>
                        /// <Label Culture="de-DE" Id="meas_chlor02_chlor_temperature_damped_range_begin_of_range" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_temperature_damped_range_begin_of_range" />
                        /// <Label Culture="en-GB" Id="meas_chlor02_chlor_temperature_damped_range_begin_of_range" ResourceLocation="DeviceModelResources" Value="meas_chlor02_chlor_temperature_damped_range_begin_of_range" />
                        /// </GeneratedLabels>
                        /// <GeneratedLabels Guid="fa4ffef9-c2b2-11e2-936b-000c29ddfaa4">
                        /// <Label Culture="de-DE" Id="Temperature.Range.Begin_of_Range" ResourceLocation="DeviceModelResources" Value="Temperature.Range.Begin_of_Range" />
                        /// <Label Culture="en-GB" Id="Temperature.Range.Begin_of_Range" ResourceLocation="DeviceModelResources" Value="Temperature.Range.Begin_of_Range" />
                        /// </GeneratedLabels>
                        /// <DefaultValue>meas_chlor02_chlor_temperature_damped_range_begin_of_range</DefaultValue>
                        /// </ConstantLabelAttribute>
                        /// </CDXExportSignatur>
                        new ConstantLabelAttribute("DeviceModelResources","Temperature.Range.Begin_of_Range",
                                                        new string[]{
                                                        "fa4ffef9-c2b2-11e2-936b-000c29ddfaa4",
                                                        "meas_chlor02_chlor_temperature_damped_range_begin_of_range"})

                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

            // Record Members which are created at Container creation:

            /// <summary>
            /// Changelabel for Record meas_chlor02_chlor_temperature_damped_record
            /// [IndexId: 128,RecordSelector:]
            /// </summary>  
            public EDDRecordDataObject meas_chlor02_chlor_temperature_damped_record = new EDDRecordDataObject(meas_chlor02_chlor_temperature_damped_record_Attrs);

            /// <summary>
            /// Changelabel for Record meas_chlor02_chlor_current_damped_record
            /// [IndexId: 131,RecordSelector:]
            /// </summary>  
            public EDDRecordDataObject meas_chlor02_chlor_current_damped_record = new EDDRecordDataObject(meas_chlor02_chlor_current_damped_record_Attrs);

            /// <summary>
            /// Changelabel for Record meas_chlor02_chlor_conc_ph_compensated_record
            /// [IndexId: 134,RecordSelector:]
            /// </summary>  
            public EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_record = new EDDRecordDataObject(meas_chlor02_chlor_conc_ph_compensated_record_Attrs);

            /// <summary>
            /// Changelabel for Record meas_chlor02_chlor_current_damped_range_record
            /// [IndexId: 133,RecordSelector:]
            /// </summary>  
            public EDDRecordDataObject meas_chlor02_chlor_current_damped_range_record = new EDDRecordDataObject(meas_chlor02_chlor_current_damped_range_record_Attrs);

            /// <summary>
            /// Changelabel for Record meas_chlor02_chlor_conc_ph_compensated_range_record
            /// [IndexId: 136,RecordSelector:]
            /// </summary>  
            public EDDRecordDataObject meas_chlor02_chlor_conc_ph_compensated_range_record = new EDDRecordDataObject(meas_chlor02_chlor_conc_ph_compensated_range_record_Attrs);

            /// <summary>
            /// Changelabel for Record meas_chlor02_chlor_temperature_damped_range_record
            /// [IndexId: 130,RecordSelector:]
            /// </summary>  
            public EDDRecordDataObject meas_chlor02_chlor_temperature_damped_range_record = new EDDRecordDataObject(meas_chlor02_chlor_temperature_damped_range_record_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_pv_time</item>
            /// </items>
            public EDDDateAndTimeDataObject meas_chlor02_chlor_temperature_damped_pv_time = new EDDDateAndTimeDataObject(meas_chlor02_chlor_temperature_damped_pv_time_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_current_damped_range_begin_of_range</item>
            /// </items>
            public EDDFloatDataObject meas_chlor02_chlor_current_damped_range_begin_of_range = new EDDFloatDataObject(meas_chlor02_chlor_current_damped_range_begin_of_range_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_unit</item>
            /// </items>
            public EDDEnumerated16DataObject meas_chlor02_chlor_temperature_damped_unit = new EDDEnumerated16DataObject(meas_chlor02_chlor_temperature_damped_unit_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_zero_point</item>
            /// </items>
            public EDDFloatDataObject meas_chlor02_chlor_zero_point = new EDDFloatDataObject(meas_chlor02_chlor_zero_point_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_st_rev</item>
            /// </items>
            public EDDU16DataObject meas_chlor02_st_rev = new EDDU16DataObject(meas_chlor02_st_rev_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_pv</item>
            /// </items>
            public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_pv = new EDDFloatDataObject(meas_chlor02_chlor_conc_ph_compensated_pv_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_current_damped_unit</item>
            /// </items>
            public EDDEnumerated16DataObject meas_chlor02_chlor_current_damped_unit = new EDDEnumerated16DataObject(meas_chlor02_chlor_current_damped_unit_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_current_damped_measurement_status</item>
            /// </items>
            public EDDEnumerated8DataObject meas_chlor02_chlor_current_damped_measurement_status = new EDDEnumerated8DataObject(meas_chlor02_chlor_current_damped_measurement_status_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_current_damped_pv_time</item>
            /// </items>
            public EDDDateAndTimeDataObject meas_chlor02_chlor_current_damped_pv_time = new EDDDateAndTimeDataObject(meas_chlor02_chlor_current_damped_pv_time_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_temperature_damped_range_end_of_range</item>
            /// </items>
            public EDDFloatDataObject meas_chlor02_chlor_temperature_damped_range_end_of_range = new EDDFloatDataObject(meas_chlor02_chlor_temperature_damped_range_end_of_range_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_unit</item>
            /// </items>
            public EDDEnumerated16DataObject meas_chlor02_chlor_conc_ph_compensated_unit = new EDDEnumerated16DataObject(meas_chlor02_chlor_conc_ph_compensated_unit_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range</item>
            /// </items>
            public EDDFloatDataObject meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range = new EDDFloatDataObject(meas_chlor02_chlor_conc_ph_compensated_range_begin_of_range_Attrs);

            /// <items>
            /// <item>DataDictionary-Parameter:meas_chlor02_chlor_slope</item>
            /// </items>
            public EDDFloatDataObject meas_chlor02_chlor_slope = new EDDFloatDataObject(meas_chlor02_chlor_slope_Attrs);

        };

		#endregion
		#region U_Dataset.Parameters.meas_chlor01
		/// <summary>
        /// DD class containing:
        /// DataDictionary-Parameter:meas_chlor01_chlor_conc_ph_compensated_measurement_status
        /// DataDictionary-Parameter:meas_chlor01_chlor_temperature_damped_measurement_status
        /// DataDictionary-Parameter:meas_chlor01_chlor_current_damped_pv_time
        /// DataDictionary-Parameter:meas_chlor01_chlor_temperature_damped_pv
        /// DataDictionary-Parameter:meas_chlor01_chlor_current_damped_measurement_status
        /// DataDictionary-Parameter:meas_chlor01_chlor_current_damped_pv
        /// DataDictionary-Parameter:meas_chlor01_chlor_conc_ph_compensated_pv_time
        /// DataDictionary-Parameter:meas_chlor01_chlor_conc_ph_compensated_pv
        /// DataDictionary-Parameter:meas_chlor01_chlor_temperature_damped_pv_time
        /// </summary>
        public partial class meas_chlor01Container : DataObjectContainerBase
        {
		    /// <summary>
		    /// Record attributes for the meas_chlor01 container. The EDDRecordMembersAttribute
		    /// lists members by field name as plain strings, so renaming a data object without
		    /// changing the string here leaves the record pointing at a name the container does not
		    /// hold. The compiler does not catch this. The three members are listed in the order
		    /// value, status, time, and every record builder in this container uses that order. A
		    /// reader that maps record bytes onto members in list order would see a reordering as a
		    /// change of layout.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor01_chlor_conc_ph_compensated_record_Attrs()
            {
                // Only one attribute is returned, and it ends with a trailing comma before the
                // user attribute block. C# accepts a trailing comma in an array initializer, so
                // extra attributes can be added between the markers without removing it.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// EDDRecordMembersAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <EDDRecordMembersAttribute>
                        /// <MemberName>meas_chlor01_chlor_conc_ph_compensated_pv</MemberName>
                        /// <MemberName>meas_chlor01_chlor_conc_ph_compensated_measurement_status</MemberName>
                        /// <MemberName>meas_chlor01_chlor_conc_ph_compensated_pv_time</MemberName>
                        /// </EDDRecordMembersAttribute>
                        /// </CDXExportSignatur>
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "meas_chlor01_chlor_conc_ph_compensated_pv",
                                "meas_chlor01_chlor_conc_ph_compensated_measurement_status",
                                "meas_chlor01_chlor_conc_ph_compensated_pv_time"
                            }
                        ),
                 
                        
                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

		    /// <summary>
		    /// Temperature record for meas_chlor01. It follows the same value, status, time order
		    /// as the concentration and current records. In the meas_chlor02 container, the
		    /// matching record is tagged with index 128, and that index is shared by the
		    /// temperature value and temperature status objects there.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor01_chlor_temperature_damped_record_Attrs()
            {
                // The member names must match the public field names of meas_chlor01Container
                // exactly, including the meas_chlor01 prefix. If a string from the meas_chlor02
                // container is copied in here, the record names fields that do not exist in this
                // container.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// EDDRecordMembersAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <EDDRecordMembersAttribute>
                        /// <MemberName>meas_chlor01_chlor_temperature_damped_pv</MemberName>
                        /// <MemberName>meas_chlor01_chlor_temperature_damped_measurement_status</MemberName>
                        /// <MemberName>meas_chlor01_chlor_temperature_damped_pv_time</MemberName>
                        /// </EDDRecordMembersAttribute>
                        /// </CDXExportSignatur>
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "meas_chlor01_chlor_temperature_damped_pv",
                                "meas_chlor01_chlor_temperature_damped_measurement_status",
                                "meas_chlor01_chlor_temperature_damped_pv_time"
                            }
                        ),
                 
                        
                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

		    /// <summary>
		    /// Current record for meas_chlor01. Its member list is value, status, time, the same
		    /// order as the other two records, so changes to one list should be mirrored in the
		    /// others.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase [] meas_chlor01_chlor_current_damped_record_Attrs()
            {
                // The array holds a single record members attribute. Nothing here sets a slot or
                // index. In the meas_chlor02 container those appear only in the summary comment on
                // the record field.
                return new DataObjectDecoratorAttributeBase []
                {
                        /// <cdx.attribute>
                        /// EDDRecordMembersAttribute
                        /// 
                        /// </cdx.attribute>
                        /// <CDXExportSignatur>
                        /// <EDDRecordMembersAttribute>
                        /// <MemberName>meas_chlor01_chlor_current_damped_pv</MemberName>
                        /// <MemberName>meas_chlor01_chlor_current_damped_measurement_status</MemberName>
                        /// <MemberName>meas_chlor01_chlor_current_damped_pv_time</MemberName>
                        /// </EDDRecordMembersAttribute>
                        /// </CDXExportSignatur>
                        new EDDRecordMembersAttribute(
                            new string[]
                            {
                                "meas_chlor01_chlor_current_damped_pv",
                                "meas_chlor01_chlor_current_damped_measurement_status",
                                "meas_chlor01_chlor_current_damped_pv_time"
                            }
                        ),
                 
                        
                    // USER ATTRIBUTE BEGIN: do not change this comment.
                    // For additional attributes add a new line with
                    // the comma at the end and your attributes inside
                    // Attention: the last attribute has no comma

                    // USER ATTRIBUTE END: do not change this comment.
                };
            }

        };

		#endregion
		#endregion

    };
}

#endregion   // T_DeviceModel.PA_11_155C_0201_BELVIFEN.DatasetParameterContainer
