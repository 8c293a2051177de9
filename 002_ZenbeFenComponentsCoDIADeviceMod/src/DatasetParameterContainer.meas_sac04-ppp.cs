/*
 * Declares the data objects of two nested parameter groups of DatasetParameterContainer. Each
 * object is a field set to a typed EDD data object, and its behaviour comes from the decorator
 * attributes passed to its own AttributesProvider. In meas_sac04Container the fields form nine
 * parallel sets, one for each name stem: bsb, toc, csb, transmission, khb, doc, temperature,
 * absorption and sac. Each set has a damped record, a damped range record, a float pv, an 8-bit
 * enumerated measurement status, a 16-bit enumerated unit, and float begin and end of range
 * objects. The container also has a U16 object named st_rev and an 8-bit object named
 * switchdataset. pppContainer holds a static factory that builds the decorator array for
 * ppp_feature, and the field initializers run in declaration order each time a container is
 * constructed.
 */
using System;
using global::CoDIA.Infrastructure.Extensions;
using Infra=global::CoDIA.Infrastructure;
using global::CoDIA.Services;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Interfaces;
using DeviceApplicationModule=global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BaseModules=global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using DataObjects=global::CoDIA.Extension.Frameworks.DataObjects;
using RulesAndDependencies=global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using AttributesProvider=global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider;

namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
			
		public partial class meas_sac04Container : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
			/// <summary>
			/// The record objects come in pairs, a damped record and a damped range record for each
			/// stem, so there are eighteen record fields. Each initializer names its matching
			/// _Attrs member directly. A new stem needs both record fields and both _Attrs members,
			/// or the class will not compile.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_bsb_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_bsb_damped_record_Attrs));
			/// <summary>
			/// A range record shares its stem with a begin_of_range and an end_of_range float
			/// object. Nothing in this declaration links them. Any grouping comes from the
			/// attributes the provider supplies.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_toc_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_toc_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_csb_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_csb_damped_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_transmission_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_transmission_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_khb_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_khb_damped_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_doc_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_doc_damped_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_toc_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_toc_damped_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_temperature_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_temperature_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_transmission_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_transmission_damped_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_temperature_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_temperature_damped_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_bsb_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_bsb_damped_range_record_Attrs));
			/// <summary>
			/// The fields are not ordered by stem. To find every member of one stem, such as doc,
			/// search by name rather than reading the fields in sequence.
			/// </summary>
			public EDDRecordDataObject meas_sac04_sac_doc_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_doc_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_khb_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_khb_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_absorption_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_absorption_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_sac_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_sac_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_csb_damped_range_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_csb_damped_range_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_sac_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_sac_damped_record_Attrs));
			public EDDRecordDataObject meas_sac04_sac_absorption_damped_record =
				new EDDRecordDataObject(new AttributesProvider(
					meas_sac04_sac_absorption_damped_record_Attrs));

			/// <summary>
			/// Units use the 16-bit enumerated class, while measurement statuses and switchdataset
			/// use the 8-bit one. Copy the class along with the name when cloning a declaration for
			/// a new stem, because the class fixes the width of the stored value.
			/// </summary>
			public EDDEnumerated16DataObject meas_sac04_sac_bsb_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_bsb_damped_unit_Attrs));

			/// <summary>
			/// The begin_of_range and end_of_range objects are plain floats, one pair per stem.
			/// This code enforces no ordering between the two values; any limits would have to come
			/// from their attributes.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_sac_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_sac_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_doc_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_doc_damped_range_end_of_range_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_doc_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_doc_damped_unit_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_toc_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_toc_damped_unit_Attrs));

			public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_absorption_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_toc_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_toc_damped_range_begin_of_range_Attrs));
			/// <summary>
			/// st_rev belongs to no stem and is the only unsigned 16-bit object in this container.
			/// </summary>
			public EDDU16DataObject meas_sac04_st_rev =
				new EDDU16DataObject(new AttributesProvider(
					meas_sac04_st_rev_Attrs));

			public EDDFloatDataObject meas_sac04_sac_doc_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_doc_damped_range_begin_of_range_Attrs));

			/// <summary>
			/// Each stem has exactly one damped pv float. For every stem, the pv, its unit and its
			/// measurement status are separate objects, so updating one does not touch the others.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_csb_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_csb_damped_pv_Attrs));

			/// <summary>
			/// The measurement status objects are 8-bit enumerated, one per stem, and each gets its
			/// own provider.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_csb_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_csb_damped_measurement_status_Attrs));

			public EDDFloatDataObject meas_sac04_sac_khb_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_khb_damped_range_end_of_range_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_khb_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_khb_damped_unit_Attrs));

			public EDDFloatDataObject meas_sac04_sac_csb_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_csb_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_transmission_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_temperature_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_temperature_damped_pv_Attrs));

			/// <summary>
			/// Like every field here, this one is built with a new AttributesProvider of its own.
			/// No two objects share a provider instance.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_bsb_damped_range_end_of_range_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_temperature_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_temperature_damped_unit_Attrs));

			public EDDFloatDataObject meas_sac04_sac_absorption_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_absorption_damped_pv_Attrs));

			public EDDEnumerated8DataObject meas_sac04_sac_sac_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_sac_damped_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_sac04_sac_absorption_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_absorption_damped_measurement_status_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_sac_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_sac_damped_unit_Attrs));

			public EDDFloatDataObject meas_sac04_sac_toc_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_toc_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_temperature_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_temperature_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_temperature_damped_range_begin_of_range_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_csb_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_csb_damped_unit_Attrs));

			public EDDFloatDataObject meas_sac04_sac_transmission_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_transmission_damped_pv_Attrs));

			public EDDFloatDataObject meas_sac04_sac_doc_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_doc_damped_pv_Attrs));

			/// <summary>
			/// switchdataset has no damped part in its name and no unit, pv or range companions. It
			/// is the single 8-bit enumerated object outside the per-stem sets.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_switchdataset =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_switchdataset_Attrs));

			public EDDFloatDataObject meas_sac04_sac_transmission_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_transmission_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_khb_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_khb_damped_range_begin_of_range_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_transmission_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_transmission_damped_unit_Attrs));

			public EDDFloatDataObject meas_sac04_sac_khb_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_khb_damped_pv_Attrs));

			public EDDFloatDataObject meas_sac04_sac_sac_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_sac_damped_pv_Attrs));

			public EDDFloatDataObject meas_sac04_sac_bsb_damped_range_begin_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_bsb_damped_range_begin_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_csb_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_csb_damped_range_end_of_range_Attrs));

			public EDDFloatDataObject meas_sac04_sac_sac_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_sac_damped_range_end_of_range_Attrs));

			public EDDEnumerated8DataObject meas_sac04_sac_doc_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_doc_damped_measurement_status_Attrs));

			public EDDFloatDataObject meas_sac04_sac_absorption_damped_range_end_of_range =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_absorption_damped_range_end_of_range_Attrs));

			public EDDEnumerated8DataObject meas_sac04_sac_temperature_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_temperature_damped_measurement_status_Attrs));

			public EDDEnumerated8DataObject meas_sac04_sac_transmission_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_transmission_damped_measurement_status_Attrs));

			public EDDFloatDataObject meas_sac04_sac_toc_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_toc_damped_pv_Attrs));

			public EDDEnumerated8DataObject meas_sac04_sac_toc_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_toc_damped_measurement_status_Attrs));

			public EDDEnumerated16DataObject meas_sac04_sac_absorption_damped_unit =
				new EDDEnumerated16DataObject(new AttributesProvider(
					meas_sac04_sac_absorption_damped_unit_Attrs));

			public EDDEnumerated8DataObject meas_sac04_sac_bsb_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_bsb_damped_measurement_status_Attrs));

			/// <summary>
			/// The bsb pv is declared here, far from the other bsb members. This is another case
			/// where position says nothing about grouping.
			/// </summary>
			public EDDFloatDataObject meas_sac04_sac_bsb_damped_pv =
				new EDDFloatDataObject(new AttributesProvider(
					meas_sac04_sac_bsb_damped_pv_Attrs));

			/// <summary>
			/// This is the last meas_sac04 field and the khb status. With it, each of the nine
			/// stems has its full set of seven objects.
			/// </summary>
			public EDDEnumerated8DataObject meas_sac04_sac_khb_damped_measurement_status =
				new EDDEnumerated8DataObject(new AttributesProvider(
					meas_sac04_sac_khb_damped_measurement_status_Attrs));
		}
		
		public partial class pppContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
		{
					
			/// <summary>
			/// Builds the decorators for the ppp_feature object. Being static, it needs no
			/// container instance. Each call allocates and returns a new array, so callers never
			/// share one array or its attribute instances.
			/// </summary>
			private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ppp_ppp_feature_Attrs()
			{
				// The length of 6 must match the indices filled below, 0 through 5. Adding a
				// seventh decorator without enlarging the array throws IndexOutOfRangeException.
				// Enlarging it without filling the new slot leaves a null entry at the end.
				var attrs = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

				// Convert.ToByte turns the int literals 0 and 226 into bytes, and both fit the
				// range 0 to 255. A literal such as 256 would compile but throw OverflowException
				// when this method runs.
				attrs[0] = new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(Convert.ToByte(0),Convert.ToByte(226),false);
				// The two boolean flags are passed in this order, true then false. Swapping them
				// changes which flag is set.
				attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
				// Marks the object as having no value constraints, so no range or list check is
				// attached through this array.
				attrs[2] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
				// Supplies a constant 8-bit default of 5. Convert.ToByte(5) succeeds because 5 is
				// within byte range.
				attrs[3] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(Convert.ToByte(5));
				// typeof passes the dependency type itself, not an instance. Whatever rule applies
				// to ppp_feature lives in ppp_ppp_feature_global_dep, and renaming that type means
				// updating this line.
				attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ppp_ppp_feature_global_dep));
				// The label comes from the resource set DeviceModelResources under the key
				// ppp_feature. The third string is passed through unchanged as a fixed identifier,
				// and the last two arguments are both PPP_FEATURE.
				attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources",@"ppp_feature",@"3b09df32-b421-11e3-9194-000c292c60d1",@"PPP_FEATURE",@"PPP_FEATURE");

				// The caller receives the filled array. Changing its entries afterwards does not
				// affect later calls, because each call builds a new array.
				return attrs;
			}
		}
	}
}
