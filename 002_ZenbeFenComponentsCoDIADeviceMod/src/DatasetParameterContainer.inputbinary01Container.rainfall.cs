/*
 * Supplies attribute metadata for the parameters of the inputbinary01 block, with one private
 * static method per parameter, each returning a freshly allocated DataObjectDecoratorAttributeBase
 * array. Every array starts with a PROFIBUS slot attribute, the same readable/writable flags
 * (true, false) and a NoConstraintsAttribute. It then adds per-parameter items such as a 16-bit
 * default, an enumeration type, a unit, a dependency and a resource-backed label. Parameters come
 * in groups that share slot values: a PV with its status, a range begin with its end, and a
 * separate unit entry. Each PV declares a dependency on its own unit parameter through a path
 * string, and the st_rev entry names the block's parameters in a refresh list.
 */
using System;
using global::CoDIA.Services;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.Encoding;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProtocolBase;
// using global::CoDIA.Extension.DataTypes.Implementation.DataObjects;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Interfaces;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDComplexDataObjects.Attributes;
// using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDBasicDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
// using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Foundation_Fieldbus.Attributes;


#region Auto generated code
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	// ############################################
	// Class DatasetParameterContainer
    
    public partial class DatasetParameterContainer
    {
		#region Auto generated class DatasetParameterContainer.inputbinary01Container
		public partial class inputbinary01Container : DataObjectContainerBase
		{
			#region Auto generated attribute definitions
			
			/// <summary>
			/// Status half of the totalized-flowrate PV/status pair. It shares the slot values 1,
			/// 179 and true with inputbinary01_flowrate_totalized_pv_Attrs and differs only in the
			/// last slot argument, which is 4 here and 0 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_measurement_status_Attrs()
			{
				// A new array is built on every call, so a caller that edits the returned array
				// never changes what the next call returns. The measurement status entries take
				// their enumeration from DS60_Enumerated8 through the dynamic list attribute.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 179, true, ( byte ) 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_flowrate_totalized_measurement_status", "321da19b-b421-11e3-ac84-000c292c60d1", "Totalized Flowrate.Status", "Totalized Flowrate.Status" )
				};
			}
			
			/// <summary>
			/// Begin half of the rainfall-per-time range. It shares 1 and 184 with the End_of_Range
			/// method further down and takes 0 as its last slot argument, where that one takes 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_begin_of_range_Attrs()
			{
				// Range entries carry only the slot, access, constraint and label attributes, with
				// no default, enumeration, unit or dependency.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 184, false, ( byte ) 0 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_per_time_range_begin_of_range", "3232fe76-b421-11e3-8854-000c292c60d1", "Rainfall per time.Range.Begin_of_Range", "Rainfall per time.Range.Begin_of_Range" )
				};
			}
			
			/// <summary>
			/// Rainfall-per-time primary value. Its status counterpart uses the same 1, 182, true
			/// slot values with 4 as the last argument instead of 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_pv_Attrs()
			{
				// The DependencyAttribute ties the type
				// inputbinary01_rainfall_per_time_pv_global_dep to the unit parameter through a
				// plain path string, so renaming that parameter is not caught by the compiler. The
				// label key of every entry except st_rev equals its method name without the _Attrs
				// suffix.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 182, true, ( byte ) 0 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( inputbinary01_rainfall_per_time_pv_global_dep ), new string[] { "$.Parameters.inputbinary01.inputbinary01_rainfall_per_time_unit" } ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "3af17533-b421-11e3-9015-000c292c60d1", "unit", "UNIT" ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_per_time_pv", "323177e0-b421-11e3-a004-000c292c60d1", "Rainfall per time.PV", "Rainfall per time.PV" )
				};
			}
			
			/// <summary>
			/// End half of the totalized-flowrate range. It pairs with the Begin method further
			/// down through the shared slot values 1 and 181, and uses 4 as its last argument where
			/// the Begin method uses 0.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 181, false, ( byte ) 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_flowrate_totalized_range_end_of_range", "3206be5b-b421-11e3-b59a-000c292c60d1", "Totalized Flowrate.Range.End_of_Range", "Totalized Flowrate.Range.End_of_Range" )
				};
			}
			
			/// <summary>
			/// Unit selector for the rainfall-totalized measurement, and the target of the
			/// dependency path declared in inputbinary01_rainfall_totalized_pv_Attrs.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_unit_Attrs()
			{
				// Unit entries call the three-argument slot constructor with no fourth byte. Each
				// pairs a 16-bit default with the same enumeration type,
				// ENUM16_PA_UNIT_Enumerated16. Apart from the slot, only the default differs among
				// the three: 1010 here, 1034 for flowrate and 1061 for rainfall per time.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 186, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( ( ushort ) 1010 ),
					new DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_totalized_unit", "3af17534-b421-11e3-8428-000c292c60d1", "Rainfall toatalized.Unit", "Rainfall toatalized.Unit" )
				};
			}
			
			/// <summary>
			/// Unit selector for the totalized flowrate, referenced by the dependency path in
			/// inputbinary01_flowrate_totalized_pv_Attrs. Its slot value 180 lies between the
			/// flowrate PV/status value 179 and the flowrate range value 181.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 180, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( ( ushort ) 1034 ),
					new DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_flowrate_totalized_unit", "3af17535-b421-11e3-be3a-000c292c60d1", "Totalized Flowrate.Unit", "Totalized Flowrate.Unit" )
				};
			}
			
			/// <summary>
			/// The binary value status is the only status entry that uses
			/// ConstantEDDEnumeratedListAttribute with DS102_Enumerated8. The three measurement
			/// status entries use the dynamic list with DS60_Enumerated8.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_binary_value_status_Attrs()
			{
				// The slot values 1, 178, true, 1 make this the only entry here whose last slot
				// argument is 1. The others use 0, 4 or the three-argument form.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 178, true, ( byte ) 1 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantEDDEnumeratedListAttribute( typeof( DS102_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_binary_value_status", "320537fa-b421-11e3-8353-000c292c60d1", "Binaryvalue.Status", "Binaryvalue.Status" )
				};
			}
			
			/// <summary>
			/// Status half of the rainfall-per-time pair. It uses the same 1, 182, true as the PV
			/// method, with 4 as the last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 182, true, ( byte ) 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_per_time_measurement_status", "323177e1-b421-11e3-bbb3-000c292c60d1", "Rainfall per time.Status", "Rainfall per time.Status" )
				};
			}
			
			/// <summary>
			/// Unit selector for rainfall per time, named by the dependency in
			/// inputbinary01_rainfall_per_time_pv_Attrs, with a default of 1061.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_unit_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 183, false ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( ( ushort ) 1061 ),
					new DynamicEDDEnumeratedListAttribute( typeof( ENUM16_PA_UNIT_Enumerated16 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_per_time_unit", "3af17536-b421-11e3-bb91-000c292c60d1", "Rainfall per time.Unit", "Rainfall per time.Unit" )
				};
			}
			
			/// <summary>
			/// Static revision entry of the block, using slot value 171, the lowest in this class,
			/// in the three-argument form with true. It is the only entry that carries a refresh
			/// list and a help text.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_st_rev_Attrs()
			{
				// The default is built with System.Convert.ToUInt16(0) at run time rather than
				// with a ushort cast as in the unit entries. The RefreshParametersAttribute lists
				// 17 parameter names as plain strings in an order of its own, and nothing binds
				// these strings to code, so a renamed parameter would not be caught by the
				// compiler.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 171, true ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantU16DefaultAttribute( System.Convert.ToUInt16( 0 ) ),
					new RefreshParametersAttribute(
						new string[] { 
							"inputbinary01_rainfall_totalized_range_end_of_range", 
							"inputbinary01_binary_value_value", 
							"inputbinary01_flowrate_totalized_measurement_status",
							"inputbinary01_rainfall_per_time_range_begin_of_range", 
							"inputbinary01_rainfall_per_time_pv", 
							"inputbinary01_flowrate_totalized_range_end_of_range",
							"inputbinary01_rainfall_totalized_unit", 
							"inputbinary01_flowrate_totalized_unit", 
							"inputbinary01_binary_value_status",
							"inputbinary01_rainfall_per_time_measurement_status", 
							"inputbinary01_rainfall_per_time_unit", 
							"inputbinary01_rainfall_totalized_range_begin_of_range",
							"inputbinary01_flowrate_totalized_range_begin_of_range", 
							"inputbinary01_flowrate_totalized_pv", 
							"inputbinary01_rainfall_per_time_range_end_of_range",
							"inputbinary01_rainfall_totalized_measurement_status", 
							"inputbinary01_rainfall_totalized_pv"
						} ),
					new ConstantLabelAttribute( "DeviceModelResources", "st_rev", "3af2fbcf-b421-11e3-861c-000c292c60d1", "ST_REV", "ST_REV" ),
					new ConstantHelpAttribute( "DeviceModelResources", "PA_ST_REV", "5b396bbe-a300-47b5-b533-8f8a6a5153aa", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter.", "The revision level of the static data associated with the block. The Static Revision No. is changed by the device each time data are written to the static parameter." )
				};
			}
			
			/// <summary>
			/// Begin half of the rainfall-totalized range, using 1, 187, false, 0. The status and
			/// PV of the same measurement both use 185.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 187, false, ( byte ) 0 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_totalized_range_begin_of_range", "32379258-b421-11e3-99cd-000c292c60d1", "Rainfall toatalized.Range.Begin_of_Range", "Rainfall toatalized.Range.Begin_of_Range" )
				};
			}
			
			/// <summary>
			/// Begin half of the totalized-flowrate range. It pairs with the End method through 1
			/// and 181, with its last argument 0 against 4 there.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_range_begin_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 181, false, ( byte ) 0 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_flowrate_totalized_range_begin_of_range", "3206be5a-b421-11e3-b4cd-000c292c60d1", "Totalized Flowrate.Range.Begin_of_Range", "Totalized Flowrate.Range.Begin_of_Range" )
				};
			}
			
			/// <summary>
			/// Totalized-flowrate primary value, using 1, 179, true, 0. The status sibling differs
			/// only by its last argument, 4.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_flowrate_totalized_pv_Attrs()
			{
				// The dependency names inputbinary01_flowrate_totalized_unit, so each of the three
				// PV entries points at the unit entry of its own measurement: flowrate to
				// flowrate_totalized_unit, rainfall per time to rainfall_per_time_unit, and
				// rainfall totalized to rainfall_totalized_unit.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 179, true, ( byte ) 0 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( inputbinary01_flowrate_totalized_pv_global_dep ), new string[] { "$.Parameters.inputbinary01.inputbinary01_flowrate_totalized_unit" } ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "3af2fbd0-b421-11e3-b43d-000c292c60d1", "unit", "UNIT" ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_flowrate_totalized_pv", "321da19a-b421-11e3-b60b-000c292c60d1", "Totalized Flowrate.PV", "Totalized Flowrate.PV" )
				};
			}
			
			/// <summary>
			/// End half of the rainfall-per-time range. It shares 184 with the Begin method and
			/// takes 4 as its last argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_per_time_range_end_of_range_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 184, false, ( byte ) 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_per_time_range_end_of_range", "3232fe77-b421-11e3-8fe2-000c292c60d1", "Rainfall per time.Range.End_of_Range", "Rainfall per time.Range.End_of_Range" )
				};
			}
			
			/// <summary>
			/// Status half of the rainfall-totalized pair, using 185 and true, with 4 as the last
			/// argument.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_measurement_status_Attrs()
			{
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 185, true, ( byte ) 4 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DynamicEDDEnumeratedListAttribute( typeof( DS60_Enumerated8 ) ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_totalized_measurement_status", "32379275-b421-11e3-801e-000c292c60d1", "Rainfall toatalized.Status", "Rainfall toatalized.Status" )
				};
			}
			
			/// <summary>
			/// Rainfall-totalized primary value, using 185, true, 0. Its dependency points at
			/// inputbinary01_rainfall_totalized_unit.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] inputbinary01_rainfall_totalized_pv_Attrs()
			{
				// In all three PV entries the DynamicUnitAttribute uses the key "_unit" and the
				// same label texts, and only its third string differs.
				return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute( ( byte ) 1, ( byte ) 185, true, ( byte ) 0 ),
					new DeviceReadableWritableAttribute( true, false ),
					new NoConstraintsAttribute(),
					new DependencyAttribute( typeof( inputbinary01_rainfall_totalized_pv_global_dep ), new string[] { "$.Parameters.inputbinary01.inputbinary01_rainfall_totalized_unit" } ),
					new DynamicUnitAttribute( "DeviceModelResources", "_unit", "3af2fbd1-b421-11e3-ad8d-000c292c60d1", "unit", "UNIT" ),
					new ConstantLabelAttribute( "DeviceModelResources", "inputbinary01_rainfall_totalized_pv", "32379274-b421-11e3-976d-000c292c60d1", "Rainfall toatalized.PV", "Rainfall toatalized.PV" )
				};
			}
			
			#endregion // ~Auto generated attribute definitions
		}
		#endregion // ~Auto generated class DatasetParameterContainer.inputbinary01Container
		
	}
}
#endregion // ~Auto generated namespace
