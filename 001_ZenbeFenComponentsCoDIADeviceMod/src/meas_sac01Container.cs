/*
 * Builds the decorator attribute arrays for the data objects of the nested meas_sac01Container,
 * with one private static factory method per data object. The factories whose names end in
 * "_record_Attrs" return only an EDDRecordMembersAttribute, which groups data objects by name:
 * damped records list a "_pv", "_measurement_status" and "_pv_time" member, and range records list
 * a "_begin_of_range" and "_end_of_range" member. The leaf-parameter factories stack a PROFIBUS
 * slot configuration, a pair of read/write flags, NoConstraintsAttribute, a DependencyAttribute
 * tied to "$.Parameters.sensor01.sensor01_active_sensor_type", an optional dynamic enumerated list
 * and a ConstantLabelAttribute keyed into "DeviceModelResources". No factory reads or writes
 * shared state, so they can be called in any order and any number of times.
 */
using System;
// using globaldata = CoDIA.Workspace.DataObjects.GlobalData;
// using localdata = CoDIA.Workspace.DataObjects.LocalData;
using moduleserviceinterfaces = CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using basicdatatypes = CoDIA.Util.BasicDataTypes;
using edddataobjects = CoDIA.Extension.Frameworks.EDDDataObjects;
using basicdataobjects = CoDIA.Extension.Frameworks.DataObjects.Basic;
// using basicdecorators = CoDIA.Extension.Frameworks.DataObjects.BasicDecorators;
using basicattributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
// using datatypedecorators = CoDIA.Extension.Frameworks.DataObjects.DataTypeDecorators;
using ruleandepdecorators = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
// using contexteddattributes = CoDIA.Extension.Frameworks.EDDDataObjects.ContextEDDAttributes;
// using attoccdecorators = CoDIA.Extension.Frameworks.DataObjects.AttributesAndOccurrences; 
// using codiadomain = CoDIA.Domain.General;
// using toolkitinterfaces = CoDIA.Util.BasicDataTypes.Interfaces;
// using activities = CoDIA.Framework.DataObjects.Activities;
// using supportinterfaces = CoDIA.Framework.DataObjects.DataSupport.Interfaces;
// using basicinterfaces = CoDIA.Framework.DataObjects.Basic.Interfaces;
// using connectivitytypedecorators = CoDIA.Extension.Frameworks.ConnectivityTypeDecorators;
// using globalanddepdataobjects = CoDIA.Extension.Frameworks.GlobalAndDeviceDependenciesBasedDataObjects;
// using tablesupportinterfaces = CoDIA.Framework.DataObjects.DataSupport.Interfaces;
// using records = CoDIA.Framework.DataObjects.DataSupport.Entities.Records;
// using data = CoDIA.Framework.DataObjects.DataSupport.Entities.Tables.Data;
using profibusattributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using hartattributes = CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
// using coreattributes = CoDIA.Basic.Aspects.Attributes;
// using tableieccontainer = CoDIA.Extension.Frameworks.DataObjects.ExtraItemContainers.DataObjectFramework.TableExtensions;
// using dataobjectattributes = CoDIA.Extension.Frameworks.DataObjects.ExtraItemContainers.Attributes;
// using attributeenums = CoDIA.Basic.Aspects.Attributes.Enums;
// using dataobjectenums = CoDIA.Extension.Frameworks.DataObjects.ExtraItemContainers.Enums;
// using EDDDataTypes = CoDIA.Extension.Frameworks.DataObjects.EDDDataTypes;
// using frameenums = CoDIA.Basic.Aspects.Attributes.Enums;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region Container - DatasetParameterContainer
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		#region Container - meas_sac01Container
		public partial class meas_sac01Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
            #region Attribute Container Functions
            
			
			/// <summary>
			/// Groups the khb damped record's members; each name is the record name with "_record"
			/// replaced, so meas_sac01_sac_khb_damped_record yields meas_sac01_sac_khb_damped_pv,
			/// then _measurement_status, then _pv_time.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_record_Attrs()
			{
				
				// A new array and a new attribute are created on every call, so no two callers
				// share an instance; the member names are plain strings that the compiler does not
				// check, so renaming a data object means editing this list by hand.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_khb_damped_pv",
					"meas_sac01_sac_khb_damped_measurement_status",
					"meas_sac01_sac_khb_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Same three-member shape as the khb record, applied to the temperature damped values.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_record_Attrs()
			{
				
				// Every three-member record in this file lists pv, measurement_status, pv_time in
				// that order; keep new records in the same order so they match the others.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_temperature_damped_pv",
					"meas_sac01_sac_temperature_damped_measurement_status",
					"meas_sac01_sac_temperature_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Member list for the bsb damped record, built with the same name pattern as the other
			/// damped records.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_record_Attrs()
			{
				
				// Returns a single-element array; the record carries no slot, label or dependency
				// attributes of its own, only its member names.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_bsb_damped_pv",
					"meas_sac01_sac_bsb_damped_measurement_status",
					"meas_sac01_sac_bsb_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Range records take the range name and replace "_record" with "_begin_of_range" and
			/// "_end_of_range", so meas_sac01_sac_khb_damped_range_record yields two members.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_khb_damped_range_record_Attrs()
			{
				
				// Begin is listed before end here, as in every range record in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_khb_damped_range_begin_of_range",
					"meas_sac01_sac_khb_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Two-member range record for the toc damped range, following the begin/end naming
			/// rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_range_record_Attrs()
			{
				
				// The strings must equal the names of the range's two data objects exactly,
				// including the "meas_sac01_sac_" prefix.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_toc_damped_range_begin_of_range",
					"meas_sac01_sac_toc_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Member list for the absorption damped record; its unit is not a member and gets its
			/// own factory further down.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_record_Attrs()
			{
				
				// Same pv, measurement_status, pv_time order as the other damped records.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_absorption_damped_pv",
					"meas_sac01_sac_absorption_damped_measurement_status",
					"meas_sac01_sac_absorption_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Range record for absorption; its first member is the one whose leaf attributes
			/// meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs builds.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_record_Attrs()
			{
				
				// The first string must stay identical to the resource key passed to that
				// factory's ConstantLabelAttribute,
				// "meas_sac01_sac_absorption_damped_range_begin_of_range", or the record and the
				// labelled parameter refer to different names.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_absorption_damped_range_begin_of_range",
					"meas_sac01_sac_absorption_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Range record for the sac damped range, two members by the begin/end rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_range_record_Attrs()
			{
				
				// Only two names here; a range record has no status or time member.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_sac_damped_range_begin_of_range",
					"meas_sac01_sac_sac_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Member list for the toc damped record; the toc unit is handled separately by
			/// meas_sac01_sac_toc_damped_unit_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_record_Attrs()
			{
				
				// Same three member suffixes as every damped record in this file.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_toc_damped_pv",
					"meas_sac01_sac_toc_damped_measurement_status",
					"meas_sac01_sac_toc_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Range record for the csb damped range, following the begin/end naming rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_range_record_Attrs()
			{
				
				// Returns one attribute; nothing else decorates this record.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_csb_damped_range_begin_of_range",
					"meas_sac01_sac_csb_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Range record for the transmission damped range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_range_record_Attrs()
			{
				
				// Begin and end names derive from meas_sac01_sac_transmission_damped_range by
				// appending "_begin_of_range" and "_end_of_range".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_transmission_damped_range_begin_of_range",
					"meas_sac01_sac_transmission_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Member list for the csb damped record, the three-member damped shape.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_csb_damped_record_Attrs()
			{
				
				// Names must match the csb data objects exactly, since they are looked up as
				// strings.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_csb_damped_pv",
					"meas_sac01_sac_csb_damped_measurement_status",
					"meas_sac01_sac_csb_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Member list for the transmission damped record; its status member has its own leaf
			/// factory, meas_sac01_sac_transmission_damped_measurement_status_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_record_Attrs()
			{
				
				// The middle string must stay equal to that factory's label key,
				// "meas_sac01_sac_transmission_damped_measurement_status".
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_transmission_damped_pv",
					"meas_sac01_sac_transmission_damped_measurement_status",
					"meas_sac01_sac_transmission_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Range record for the bsb damped range, two members by the begin/end rule.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_bsb_damped_range_record_Attrs()
			{
				
				// Same begin-then-end order as the other range records.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_bsb_damped_range_begin_of_range",
					"meas_sac01_sac_bsb_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Member list for the doc damped record in the three-member damped shape.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_record_Attrs()
			{
				
				// Names follow the record name with "_record" replaced by each suffix.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_doc_damped_pv",
					"meas_sac01_sac_doc_damped_measurement_status",
					"meas_sac01_sac_doc_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Member list for the sac damped record; its status and pv_time members have leaf
			/// factories below, and both use the slot pair 0x11,0x51.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_record_Attrs()
			{
				
				// The status member passes trailing argument 4 and the pv_time member passes 5 to
				// the same slot pair, so these two members differ in that argument and not in the
				// first two.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_sac_damped_pv",
					"meas_sac01_sac_sac_damped_measurement_status",
					"meas_sac01_sac_sac_damped_pv_time"}) 
					
    			};
				
			}

			/// <summary>
			/// Range record for the doc damped range.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_doc_damped_range_record_Attrs()
			{
				
				// Two names, begin before end, matching the doc range data objects.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_doc_damped_range_begin_of_range",
					"meas_sac01_sac_doc_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Range record for the temperature damped range, the last record factory in this file.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_temperature_damped_range_record_Attrs()
			{
				
				// Member names derive from meas_sac01_sac_temperature_damped_range by the
				// begin/end rule.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDRecordMembersAttribute(new string[] {	"meas_sac01_sac_temperature_damped_range_begin_of_range",
					"meas_sac01_sac_temperature_damped_range_end_of_range"}) 
					
    			};
				
			}

			/// <summary>
			/// Leaf attributes for the absorption range begin value, one of the two members listed
			/// by meas_sac01_sac_absorption_damped_range_record_Attrs.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_range_begin_of_range_Attrs()
			{
				
				// Passes four slot arguments with false and a trailing 0, unlike the unit
				// factories' three; the flag pair is true then false, and there is no enumerated
				// list; the dependency type and label key both reuse this parameter's name.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 
							0x11,0x59,false,0),
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( 
							true, 
							false),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_range_begin_of_range_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
    				
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
							"meas_sac01_sac_absorption_damped_range_begin_of_range", 
				            "face7dd8-c2b2-11e2-9c78-000c29ddfaa4", 
							"Absorbtion.Range.Begin_of_Range", 
							"Absorbtion.Range.Begin_of_Range"), 
					
    			};
				
			}

			/// <summary>
			/// Leaf attributes for the sac unit, which adds a dynamic enumerated list drawn from
			/// meas_sac01_sac_sac_damped_unit_Enumerated16.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_unit_Attrs()
			{
				
				// Passes three slot arguments ending in false, and true for both read/write flags,
				// the same pattern the toc and absorption unit factories use.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 
							0x11,0x52,false),
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( 
							true, 
							true),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
    				
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_sac_damped_unit_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
							"meas_sac01_sac_sac_damped_unit", 
				            "0e750220-c2b3-11e2-b3d8-000c29ddfaa4", 
							"SAC.Unit", 
							"SAC.Unit"), 
					
    			};
				
			}

			/// <summary>
			/// Leaf attributes for the toc unit, built like the sac unit with its own slot
			/// arguments, dependency type and enumerated list type.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_toc_damped_unit_Attrs()
			{
				
				// Each unit gets a separate *_global_dep type, but all point to the same sensor01
				// active sensor type path; changing that path means editing every factory that
				// uses it.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 
							0x11,0x5E,false),
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( 
							true, 
							true),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_toc_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
    				
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_toc_damped_unit_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
							"meas_sac01_sac_toc_damped_unit", 
				            "0e750221-c2b3-11e2-b598-000c29ddfaa4", 
							"TOC.Unit", 
							"TOC.Unit"), 
					
    			};
				
			}

			/// <summary>
			/// Leaf attributes for the sac status, with its value list from
			/// meas_sac01_sac_sac_damped_measurement_status_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_measurement_status_Attrs()
			{
				
				// Slot arguments 0x11,0x51,true,4 share the first two values with the sac pv_time
				// factory, which passes 5 last; the flag pair is true then false, unlike the
				// units' true, true.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 
							0x11,0x51,true,4),
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( 
							true, 
							false),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
    				
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_sac_damped_measurement_status_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
							"meas_sac01_sac_sac_damped_measurement_status", 
				            "faa37601-c2b2-11e2-9be8-000c29ddfaa4", 
							"SAC.Value.Status", 
							"SAC.Value.Status"), 
					
    			};
				
			}

			/// <summary>
			/// Leaf attributes for the absorption unit, shaped like the sac and toc unit factories
			/// with its own types and slot arguments.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_absorption_damped_unit_Attrs()
			{
				
				// The label's resource key matches the data object name, while the two trailing
				// label strings are identical display texts.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 
							0x11,0x58,false),
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( 
							true, 
							true),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_absorption_damped_unit_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
    				
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_absorption_damped_unit_Enumerated16)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
							"meas_sac01_sac_absorption_damped_unit", 
				            "0e750222-c2b3-11e2-a362-000c29ddfaa4", 
							"Absorbtion.Unit", 
							"Absorbtion.Unit"), 
					
    			};
				
			}

			/// <summary>
			/// Leaf attributes for the transmission status, with its value list from
			/// meas_sac01_sac_transmission_damped_measurement_status_Enumerated8.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_transmission_damped_measurement_status_Attrs()
			{
				
				// Uses 0x11,0x54,true,4, mirroring the sac status factory's true and 4 with a
				// different second argument; flags are true then false.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 
							0x11,0x54,true,4),
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( 
							true, 
							false),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_transmission_damped_measurement_status_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
    				
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(meas_sac01_sac_transmission_damped_measurement_status_Enumerated8)),
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
							"meas_sac01_sac_transmission_damped_measurement_status", 
				            "f9f311c3-c2b2-11e2-9349-000c29ddfaa4", 
							"Transmission.Value.Status", 
							"Transmission.Value.Status"), 
					
    			};
				
			}

			/// <summary>
			/// Leaf attributes for the sac pv_time, the third member of the sac damped record; it
			/// has no enumerated list.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] meas_sac01_sac_sac_damped_pv_time_Attrs()
			{
				
				// Slot arguments 0x11,0x51,true,5 differ from the sac status factory's only in the
				// trailing value, so the two members share that slot pair.
				return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		        {
    				new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute( 
							0x11,0x51,true,5),
					
						new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute( 
							true, 
							false),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(),
						
						new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(meas_sac01_sac_sac_damped_pv_time_global_dep),"$.Parameters.sensor01.sensor01_active_sensor_type"),
    				
						new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", 
							"meas_sac01_sac_sac_damped_pv_time", 
				            "faa37602-c2b2-11e2-8066-000c29ddfaa4", 
							"SAC.Value.PV_Time", 
							"SAC.Value.PV_Time"), 
					
    			};
				
			}



	        #endregion Attribute Container Functions

		}
		#endregion Container - meas_sac01Container
	}
	#endregion Container - DatasetParameterContainer
}
