/*
 * Supplies the per-element metadata for the meas_cond06 group nested in the dataset parameter
 * container. Each private static method builds and returns a new array of decorator attributes for
 * one element. Record elements get only an EDDRecordMembersAttribute that names their member
 * elements. Leaf elements get a PROFIBUS addressing attribute, a pair of read/write flags, a
 * no-constraints marker and a DependencyAttribute that pairs a *_global_dep type with the
 * parameter paths it watches. They may also get an enumerated-list or dynamic-unit attribute, and
 * then a constant label keyed into DeviceModelResources. Every path starts at $.Parameters, and
 * most leaves watch both meas_cond06_cond_meas_param and sensor06_active_sensor_type, so renaming
 * either parameter means editing many strings here.
 */
using CoDIA.Extension.Frameworks.DataObjects.NonSpecific.Framework.HART5;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ADIComm.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CIPComm.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FFComm.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic_FF_CIP.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HARTComm.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Internal.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using ZenbeFen.Components.CoDIA.EDDI._TimingAttributes;
using System.Xml.Serialization;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Datamapping;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.LSIROS.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.WirelessHART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.DataTransferObjects;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	using global::CoDIA.BasicDataTypes;
	
	/// <summary>
    /// This Class represent all paramters of the group dataset.
    /// </summary>	
	public  partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Definition of internal Containers
		#region ContainerElement meas_cond06Container
		/// <summary>
		/// The Container standard EDDLType meas_cond06_DatasetEmdeddedGroup (Version 2) embedded in Parameter CONDUCTIVITY contains all members of that group.
		/// </summary>
     		/// <remarks>
     		///  var meas_cond06: meas_cond06_DatasetEmdeddedGroup;
     		/// </remarks>
		public partial class meas_cond06Container: DataObjectContainerBase
		{
			#region Attributes for Element meas_cond06_cond_concentration_record
			
			/// <summary>
			/// Builds the attribute set for the concentration record: one EDDRecordMembersAttribute
			/// whose strings name the pv, measurement status and pv time members in that order.
			/// They are plain string literals, so the compiler does not tie them to the elements
			/// they name, and a renamed element must be renamed here by hand too;
			/// meas_cond06_cond_concentration_pv, for instance, is configured further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_record_Attrs()
			{
				// A new array is allocated on every call, so no two callers share one instance.
				// The comma after the last entry is legal C# and lets an entry be appended without
				// touching the line before it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

				( new   global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
				(

				"meas_cond06_cond_concentration_pv",
				"meas_cond06_cond_concentration_measurement_status",
				"meas_cond06_cond_concentration_pv_time"
				)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_tc_conductivity_range_record
			
			/// <summary>
			/// Builds the record for the conductivity range. It has only two members, begin and end
			/// of range, and no status or time member, unlike the value records. Its begin member
			/// is configured further down by
			/// meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_record_Attrs()
			{
				// Keep begin before end when editing, because the argument order is the member
				// order that the attribute receives.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

				( new   global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
				(

				"meas_cond06_cond_tc_conductivity_range_begin_of_range",
				"meas_cond06_cond_tc_conductivity_range_end_of_range"
				)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_resistivity_record
			
			/// <summary>
			/// Builds the resistivity record with the same three-part shape as the concentration
			/// record: pv, measurement status, pv time. Its pv_time member is configured below by
			/// meas_cond06_cond_resistivity_pv_time_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

				( new   global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
				(

				"meas_cond06_cond_resistivity_pv",
				"meas_cond06_cond_resistivity_measurement_status",
				"meas_cond06_cond_resistivity_pv_time"
				)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_temperature_damped_record
			
			/// <summary>
			/// Builds the damped-temperature record. Its pv member,
			/// meas_cond06_cond_temperature_damped_pv, is one of the elements configured below with
			/// a dynamic unit, so the record and that leaf must keep the same name.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_record_Attrs()
			{
				// Only the prefix meas_cond06_cond_temperature_damped_ is shared by the three
				// member names. A typo in any suffix yields a name that matches no element.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

				( new   global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
				(

				"meas_cond06_cond_temperature_damped_pv",
				"meas_cond06_cond_temperature_damped_measurement_status",
				"meas_cond06_cond_temperature_damped_pv_time"
				)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_resistivity_range_record
			
			/// <summary>
			/// Builds the resistivity range record from two members. The begin member is configured
			/// below by meas_cond06_cond_resistivity_range_begin_of_range_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

				( new   global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
				(

				"meas_cond06_cond_resistivity_range_begin_of_range",
				"meas_cond06_cond_resistivity_range_end_of_range"
				)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_temperature_damped_range_record
			
			/// <summary>
			/// Builds the damped-temperature range record, again a two-member begin/end pair like
			/// the other range records in this class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_range_record_Attrs()
			{
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{

				( new   global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute
				(

				"meas_cond06_cond_temperature_damped_range_begin_of_range",
				"meas_cond06_cond_temperature_damped_range_end_of_range"
				)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_concentration_range_end_of_range
			
			/// <summary>
			/// Configures the end-of-range value of the concentration range. The slot attribute
			/// uses the four-argument form with false and 0x04, while every begin-of-range element
			/// here passes false and 0x00. So the last byte is what differs between the begin and
			/// end entries that this class shows.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_range_end_of_range_Attrs()
			{
				// Leaf attributes appear in a fixed order: PROFIBUS addressing, read/write flags,
				// constraints, dependency, label. Every leaf method in this class keeps that order
				// and places any enumerated-list or unit attribute between the dependency and the
				// label.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8F,


				false,(byte)0x04)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_concentration_range_end_of_range_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_concentration_range_end_of_range","fa92d451-c2b2-11e2-9aec-000c29ddfaa4"

							 , "Concentration.Range.End_of_Range"
							 , "Concentration.Range.End_of_Range"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_resistivity_range_begin_of_range
			
			/// <summary>
			/// Configures the start of the resistivity range. Its DependencyAttribute pairs the
			/// rule type meas_cond06_cond_resistivity_range_begin_of_range_global_dep with the
			/// measurement-mode path and the active-sensor-type path. The attribute takes the rule
			/// as a typeof argument, so the rule type is named here and not instantiated.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_range_begin_of_range_Attrs()
			{
				// The label passes the same dotted text, "Resistivity.Range.Begin_of_Range",
				// twice. Edit both copies together so they stay alike, as they are in every label
				// in this class.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x89,


				false,(byte)0x00)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_resistivity_range_begin_of_range_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_resistivity_range_begin_of_range","fa0fc184-c2b2-11e2-b5fa-000c29ddfaa4"


		    	    , "Resistivity.Range.Begin_of_Range"
					 , "Resistivity.Range.Begin_of_Range"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_concentration_tds_pv_time
			
			/// <summary>
			/// Configures the TDS concentration pv time. Like the other pv_time elements
			/// (resistivity with 0x87, conductivity with 0x84), its slot attribute ends with true
			/// and 0x05, whereas the pv elements end with true and 0x00.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_pv_time_Attrs()
			{
				// The second byte, 0x8A, differs from every other element here except none. Do not
				// reuse it when adding elements, because duplicates in this class are only
				// intended where the last byte differs.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8A,


				true,(byte)0x05)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_concentration_tds_pv_time_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_concentration_tds_pv_time","fa906357-c2b2-11e2-b647-000c29ddfaa4"

							 , "Concentration(TDS).Value.PV_Time"
							 , "Concentration(TDS).Value.PV_Time"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_meas_param
			
			/// <summary>
			/// Configures the measurement-mode selector that ten of the thirteen leaves here list
			/// as a dependency. It watches only the active sensor type and no meas_cond06 path, so
			/// the declared chain runs from sensor type to measurement mode to the dependent
			/// values, with no loop back.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_meas_param_Attrs()
			{
				// Uses the three-argument slot form with no trailing byte, the same form as both
				// unit elements. The enumerated list is given as the type
				// meas_cond06_cond_meas_param_Enumerated8 through typeof, so this method names the
				// list type but does not construct it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x80


				,false)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_meas_param_global_dep),
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_meas_param_Enumerated8))) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_meas_param","0a9c5bd1-c2b3-11e2-91cb-000c29ddfaa4"

							 , "Measurement Mode"
							 , "Measurement Mode"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_concentration_unit
			
			/// <summary>
			/// Configures the concentration unit selector. Its read/write pair is true, true, while
			/// every value and range element here passes true, false; the temperature unit is the
			/// only other element with true, true.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_unit_Attrs()
			{
				// The dependency watches the same two inputs as meas_cond06_cond_concentration_pv,
				// which in turn lists this unit as its third watched path. A change in mode or
				// sensor type therefore reaches both the unit and the value.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8E


				,false)) ,
				( new DeviceReadableWritableAttribute(
			     true, true		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_concentration_unit_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_concentration_unit_Enumerated16))) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_concentration_unit","0a9c5bd2-c2b3-11e2-be10-000c29ddfaa4"

							 , "Concentration.Unit"
							 , "Concentration.Unit"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_tc_conductivity_pv
			
			/// <summary>
			/// Configures the conductivity pv. It watches three paths: measurement mode, sensor
			/// type and meas_cond06_cond_tc_conductivity_unit. The last one is the only path that
			/// ties this value to a unit element, and it sits next to the DynamicUnitAttribute that
			/// follows.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_pv_Attrs()
			{
				// All three DynamicUnitAttribute calls in this class pass the key "_unit" and the
				// texts "unit" and "UNIT", and differ only in their GUID strings. So the GUID is
				// the only argument that tells one unit entry from another, and copying a method
				// without changing it makes two entries identical.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x84,


				true,(byte)0x00)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_tc_conductivity_pv_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				,"$.Parameters.meas_cond06.meas_cond06_cond_tc_conductivity_unit"
				)) ,

				( new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a9eccd1-c2b3-11e2-a8a5-000c29ddfaa4"

							 , "unit"
							 , "UNIT"
				)) ,
				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_tc_conductivity_pv","fab8f9e6-c2b2-11e2-82a7-000c29ddfaa4"

							 , "Conductivity(TC).Value.PV"
							 , "Conductivity(TC).Value.PV"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_resistivity_pv_time
			
			/// <summary>
			/// Configures the resistivity pv time, with the same read/write flags, dependency paths
			/// and attribute order as the other pv_time elements.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_resistivity_pv_time_Attrs()
			{
				// The slot pair is 0x87 with true and 0x05. Compare
				// meas_cond06_cond_tc_conductivity_pv_time, which follows the same pattern with
				// 0x84.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x87,


				true,(byte)0x05)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_resistivity_pv_time_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_resistivity_pv_time","fa22d460-c2b2-11e2-a072-000c29ddfaa4"

							 , "Resistivity.Value.PV_Time"
							 , "Resistivity.Value.PV_Time"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_tc_conductivity_pv_time
			
			/// <summary>
			/// Configures the conductivity pv time. It shares 0x84 and true with
			/// meas_cond06_cond_tc_conductivity_pv and differs from it only in the last byte, 0x05
			/// against 0x00. Editing either last byte could make the two addressing attributes
			/// identical.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_pv_time_Attrs()
			{
				// No unit dependency is listed here, unlike the pv element; only measurement mode
				// and sensor type are watched.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x84,


				true,(byte)0x05)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_tc_conductivity_pv_time_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_tc_conductivity_pv_time","fab8f9e8-c2b2-11e2-82cf-000c29ddfaa4"

							 , "Conductivity(TC).Value.PV_Time"
							 , "Conductivity(TC).Value.PV_Time"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_temperature_damped_pv
			
			/// <summary>
			/// Configures the damped-temperature pv. Unlike the other pv elements, it does not
			/// watch the measurement mode: only the sensor type and its own unit,
			/// meas_cond06_cond_temperature_damped_unit. Its declared dependencies therefore stay
			/// the same when the mode changes.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_pv_Attrs()
			{
				// The slot attribute follows the pv pattern of true with a last byte of 0x00, here
				// with 0x81. The unit attribute that follows gives its own GUID.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x81,


				true,(byte)0x00)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_temperature_damped_pv_global_dep),
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				,"$.Parameters.meas_cond06.meas_cond06_cond_temperature_damped_unit"
				)) ,

				( new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a9eccd2-c2b3-11e2-81b4-000c29ddfaa4"

							 , "unit"
							 , "UNIT"
				)) ,
				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_temperature_damped_pv","fa92d43d-c2b2-11e2-9554-000c29ddfaa4"

							 , "Temperature.Value.PV"
							 , "Temperature.Value.PV"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_concentration_tds_range_begin_of_range
			
			/// <summary>
			/// Configures the start of the TDS concentration range, with the same four-argument
			/// slot form ending in false and 0x00 as the other begin-of-range elements.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_tds_range_begin_of_range_Attrs()
			{
				// The line break before false is layout only. The call still passes four arguments
				// in the same order as the other range attributes.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8C


				,false,(byte)0x00)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_concentration_tds_range_begin_of_range_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_concentration_tds_range_begin_of_range","fa0fc1bc-c2b2-11e2-add8-000c29ddfaa4"

		    	    , "Concentration(TDS).Range.Begin_of_Range"
					 , "Concentration(TDS).Range.Begin_of_Range"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_tc_conductivity_range_begin_of_range
			
			/// <summary>
			/// Configures the start of the conductivity range, which is the begin member named by
			/// the conductivity range record at the top of the class.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_tc_conductivity_range_begin_of_range_Attrs()
			{
				// 0x86 is the second byte here. The paired pv and pv_time elements use 0x84, so
				// range and value entries are addressed separately.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x86


				,false,(byte)0x00)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_tc_conductivity_range_begin_of_range_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_tc_conductivity_range_begin_of_range","faaf5d14-c2b2-11e2-aed9-000c29ddfaa4"

		    	    , "Conductivity(TC).Range.Begin_of_Range"
					 , "Conductivity(TC).Range.Begin_of_Range"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_concentration_pv
			
			/// <summary>
			/// Configures the concentration pv, a member of the concentration record above. Like
			/// the conductivity pv, it adds its unit selector, meas_cond06_cond_concentration_unit,
			/// as a third watched path beside mode and sensor type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_concentration_pv_Attrs()
			{
				// The slot pair is 0x8D with true and 0x00, matching the pv pattern. The unit and
				// label GUIDs that follow are distinct from those of the other pv elements.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x8D,


				true,(byte)0x00)) ,
				( new DeviceReadableWritableAttribute(
			     true, false		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_concentration_pv_global_dep),
				"$.Parameters.meas_cond06.meas_cond06_cond_meas_param",
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				,"$.Parameters.meas_cond06.meas_cond06_cond_concentration_unit"
				)) ,

				( new DynamicUnitAttribute("DeviceModelResources", "_unit", "0a9eccd3-c2b3-11e2-b641-000c29ddfaa4"

							 , "unit"
							 , "UNIT"
				)) ,
				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_concentration_pv","fa03b39c-c2b2-11e2-a551-000c29ddfaa4"

							 , "Concentration.Value.PV"
							 , "Concentration.Value.PV"
		    	)) ,
				};
			}			
			#endregion	
			#region Attributes for Element meas_cond06_cond_temperature_damped_unit
			
			/// <summary>
			/// Configures the damped-temperature unit selector. Like its pv element, it watches
			/// only the active sensor type, so the temperature unit and value share one declared
			/// input and ignore the measurement mode.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_cond06_cond_temperature_damped_unit_Attrs()
			{
				// Uses the three-argument slot form with 0x82 and false, and the read/write pair
				// true, true. Both match the concentration unit, so the two unit selectors keep
				// one shape here.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{


				( new CommunicationConfigPROFIBUSSlotAttribute((byte)0x0E,(byte)0x82


				,false)) ,
				( new DeviceReadableWritableAttribute(
			     true, true		   
				)) ,

				( new NoConstraintsAttribute()) ,
				( new   global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
				(typeof(meas_cond06_cond_temperature_damped_unit_global_dep),
				"$.Parameters.sensor06.sensor06_active_sensor_type"
				)) ,

				( new DynamicEDDEnumeratedListAttribute(typeof(meas_cond06_cond_temperature_damped_unit_Enumerated16))) ,

				( new ConstantLabelAttribute
		    	("DeviceModelResources", "meas_cond06_cond_temperature_damped_unit","0a9eccd4-c2b3-11e2-ae36-000c29ddfaa4"

							 , "Temperature.Unit"
							 , "Temperature.Unit"
		    	)) ,
				};
			}			
			#endregion	
		
		}
		#endregion
		#endregion
	}
}
