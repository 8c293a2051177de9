/*
 * Builds the decorator attribute arrays for a set of damped measurement values and range limits of
 * the meas_sac05Container, which is nested in the partial DatasetParameterContainer. Each private
 * static method allocates a new array on every call and fills it by index. Index 0 holds the
 * PROFIBUS slot configuration, 1 the DeviceReadableWritableAttribute, 2 the constraint attribute
 * and 3 the dependency attribute. The remaining indices take label, unit or enumerated-list
 * attributes. The methods share no state and never call each other. Every one of them declares a
 * dependency on $.Parameters.sensor05.sensor05_active_sensor_type through a matching *_global_dep
 * type.
 */
using System;
using System.Linq.Expressions;
using System.Windows;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationConfiguration;
using CoDIA.Extension.Frameworks.DataObjects.CommunicationRealization;
using CoDIA.Extension.Frameworks.DataObjects.DeviceHierarchy;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.VarValid;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Communication.Interfaces;
using CoDIA.Infrastructure.Configuration.Headless;
using CoDIA.Services.Configurations;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region DatasetParameterContainer
    
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region meas_sac05Container
        public partial class meas_sac05Container : DataObjectContainerBase
        {

		    /// <summary>
		    /// Five entries for the KHB end-of-range value, and indices 0 to 4 are all assigned, so
		    /// the returned array has no null slot; growing the array without assigning the new
		    /// index would hand callers a null entry.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_khb_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // 0x15 is 21, the value every other method here writes as (byte)21, so all values
                // in this container share that first argument; false and 4 as the last two
                // arguments are the same as in the DOC and CSB end-of-range methods.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute(0x15, 104, false, 4);
				}
				{										//2. Device Interface Attributes
				// Every method in this container constructs this attribute with the same (true,
				// false) arguments, so changing one value's access means editing only its own
				// method.
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				// No constraint is attached, so index 2 carries a NoConstraintsAttribute rather
				// than being left empty; each method here does the same.
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				// The dependency type and the path list are paired; this value names its own
				// _global_dep type and lists only the active sensor type path of sensor05.
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_khb_damped_range_end_of_range_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				// The resource set is DeviceModelResources, the key repeats the method name
				// without its _Attrs suffix, then come a GUID-formatted string and two identical
				// label texts; every method here follows that argument layout.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_khb_damped_range_end_of_range",
				"faad12f9-c2b2-11e2-b58a-000c29ddfaa4",
				"KHB.Range.End_of_Range",
				"KHB.Range.End_of_Range"
				) as ConstantLabelAttribute;
							

				}
				// The array is returned as built, with the label last at index 4.
				return attributes;
			}
			
		    /// <summary>
		    /// Six entries instead of five, because this value carries a DynamicUnitAttribute
		    /// besides its label; it is the only method in this container with a unit attribute and
		    /// the only one with two dependency paths.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_pv_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				{										//1. Communication Attributes									
                // The third argument is true and the last is 0, whereas the range methods pass
                // false.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)96, true, 0);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				// The second path points at the meas_sac05_sac_doc_damped_unit parameter of this
				// same container, alongside the unit attribute added below, so the value depends
				// on both the sensor type and that unit parameter.
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_doc_damped_pv_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" ,
                "$.Parameters.meas_sac05.meas_sac05_sac_doc_damped_unit" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				// Index 5 is assigned before index 4; only the array position counts for callers,
				// so the label ends up last and the unit attribute sits before it.
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_doc_damped_pv",
				"fa9ebb27-c2b2-11e2-865f-000c29ddfaa4",
				"DOC.Value.PV",
				"DOC.Value.PV"
				) as ConstantLabelAttribute;
              
				
				// Its resource key is the generic _unit rather than a per-value key like the ones
				// passed to every ConstantLabelAttribute here.
				attributes[4] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "0c9370e1-c2b3-11e2-8c44-000c29ddfaa4", "unit", "UNIT") as DynamicUnitAttribute;
                

				}
				// All six slots are set at this point; removing either the unit or the label
				// assignment would leave a null in the returned array.
				return attributes;
			}
			
		    /// <summary>
		    /// The slot attribute of this method shares 21 and 81 with the SAC measurement status
		    /// method and differs only in the last argument, 5 here and 4 there; the temperature
		    /// PV_Time and status methods pair the same way on 78.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // A last argument of 5 appears on the SAC, temperature and transmission PV_Time
                // methods and nowhere else in this container.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)81, true, 5);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				// Like the other time and status values, this one depends only on the sensor05
				// active sensor type path.
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_sac_damped_pv_time_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				// Label key and method name match, which keeps each value's label lookup tied to
				// the method that declares it.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_sac_damped_pv_time",
				"faa3760e-c2b2-11e2-b95a-000c29ddfaa4",
				"SAC.Value.PV_Time",
				"SAC.Value.PV_Time"
				) as ConstantLabelAttribute;
							

				}
				// Five filled slots are returned, with the label at index 4.
				return attributes;
			}
			
		    /// <summary>
		    /// Temperature PV_Time attributes; same five-entry shape as the SAC and transmission
		    /// PV_Time methods.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // Shares 21 and 78 with the temperature measurement status method below; the last
                // argument, 5 here and 4 there, is the only difference in the slot arguments.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)78, true, 5);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_temperature_damped_pv_time_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				// The key string matches the method name without the _Attrs suffix, as elsewhere.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_temperature_damped_pv_time",
				"fa7fc17c-c2b2-11e2-a07d-000c29ddfaa4",
				"Temperature.Value.PV_Time",
				"Temperature.Value.PV_Time"
				) as ConstantLabelAttribute;
							

				}
				return attributes;
			}
			
		    /// <summary>
		    /// Same shape as the KHB and CSB end-of-range methods: five entries, third argument
		    /// false and last argument 4; only the second slot argument, the dependency type and
		    /// the label strings differ.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_doc_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // 98 here against 96 for the DOC PV method; the pattern of true or false as third
                // argument follows value versus range throughout this container.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)98, false, 4);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_doc_damped_range_end_of_range_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				// The key follows the method name, while the label texts use a TOC prefix.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_doc_damped_range_end_of_range",
				"fab43ee5-c2b2-11e2-9865-000c29ddfaa4",
				"TOC.Range.End_of_Range",
				"TOC.Range.End_of_Range"
				) as ConstantLabelAttribute;
							

				}
				return attributes;
			}
			
		    /// <summary>
		    /// Six entries, because status values also get a DynamicEDDEnumeratedListAttribute at
		    /// index 4, which pushes the label to index 5; the SAC and absorption status methods
		    /// have the same layout.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				{										//1. Communication Attributes									
                // The last argument 4 is shared with the other status methods; paired with 78 it
                // differs from the temperature PV_Time entry only in that argument.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)78, true, 4);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_temperature_damped_measurement_status_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
                // The Enumerated8 type passed here belongs to this value alone; each status method
                // names its own enumerated type.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_temperature_damped_measurement_status_Enumerated8)) as DynamicEDDEnumeratedListAttribute
							;
                
				
				// Set at index 5, after the enumerated list at 4; both slots must be filled or the
				// six-entry array keeps a null.
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_temperature_damped_measurement_status",
				"fa7fc17b-c2b2-11e2-9e16-000c29ddfaa4",
				"Temperature.Value.Status",
				"Temperature.Value.Status"
				) as ConstantLabelAttribute;
              

				}
				return attributes;
			}
			
		    /// <summary>
		    /// Begin-of-range methods pass false and 0 as the last two slot arguments, where
		    /// end-of-range methods pass false and 4.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_temperature_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // 80 is used by this method alone in the container.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)80, false, 0);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				// Depends solely on the active sensor type path, like the other range limits.
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_temperature_damped_range_begin_of_range_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_temperature_damped_range_begin_of_range",
				"fa5c0cc0-c2b2-11e2-a792-000c29ddfaa4",
				"Temperature.Range.Begin_of_Range",
				"Temperature.Range.Begin_of_Range"
				) as ConstantLabelAttribute;
							

				}
				return attributes;
			}
			
		    /// <summary>
		    /// Same five-entry layout as the temperature begin-of-range method, with false and 0 in
		    /// the slot attribute.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_toc_damped_range_begin_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // 95 sits just below the DOC PV method's 96; no two methods in this container
                // share both the second and last slot arguments.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)95, false, 0);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_toc_damped_range_begin_of_range_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				// The label texts here use SAC_TOC_DAMPED_RANGE as their prefix, whereas the other
				// labels use a short measurement name.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_toc_damped_range_begin_of_range",
				"fa29d946-c2b2-11e2-a71a-000c29ddfaa4",
				"SAC_TOC_DAMPED_RANGE.Begin_of_Range",
				"SAC_TOC_DAMPED_RANGE.Begin_of_Range"
				) as ConstantLabelAttribute;
							

				}
				return attributes;
			}
			
		    /// <summary>
		    /// SAC status, laid out like the other status methods: six entries with the enumerated
		    /// list at 4 and the label at 5.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_sac_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				{										//1. Communication Attributes									
                // Paired with the SAC PV_Time method on 21 and 81; the last argument 4 separates
                // the status entry from the time entry.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)81, true, 4);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_sac_damped_measurement_status_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
                // Names the SAC-specific Enumerated8 type, distinct from the temperature and
                // absorption ones.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_sac_damped_measurement_status_Enumerated8)) as DynamicEDDEnumeratedListAttribute
							;
                
				
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_sac_damped_measurement_status",
				"faa3760d-c2b2-11e2-ba68-000c29ddfaa4",
				"SAC.Value.Status",
				"SAC.Value.Status"
				) as ConstantLabelAttribute;
              

				}
				// Returns all six filled entries.
				return attributes;
			}
			
		    /// <summary>
		    /// Absorption status, the third six-entry status method; its second slot argument 87 is
		    /// not shared with any PV_Time method in this container.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_absorption_damped_measurement_status_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];
				{										//1. Communication Attributes									
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)87, true, 4);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_absorption_damped_measurement_status_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
                // Names the absorption-specific Enumerated8 type for index 4.
                attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(meas_sac05_sac_absorption_damped_measurement_status_Enumerated8)) as DynamicEDDEnumeratedListAttribute
							;
                
				
				// Label texts follow the Absorbtion spelling used in the resource key, which
				// differs from the method name.
				attributes[5] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_absorption_damped_measurement_status",
				"fa82326d-c2b2-11e2-a08f-000c29ddfaa4",
				"Absorbtion.Value.Status",
				"Absorbtion.Value.Status"
				) as ConstantLabelAttribute;
              

				}
				return attributes;
			}
			
		    /// <summary>
		    /// Transmission PV_Time, with last slot argument 5 like the other PV_Time values.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_transmission_damped_pv_time_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // 84 is used only here in this container.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)84, true, 5);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_transmission_damped_pv_time_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_transmission_damped_pv_time",
				"f9f582c0-c2b2-11e2-943f-000c29ddfaa4",
				"Transmission.Value.PV_Time",
				"Transmission.Value.PV_Time"
				) as ConstantLabelAttribute;
							

				}
				return attributes;
			}
			
		    /// <summary>
		    /// CSB end-of-range value; same five-entry layout and false/4 slot arguments as the KHB
		    /// and DOC end-of-range methods.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_sac05_sac_csb_damped_range_end_of_range_Attrs()
			{
				DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[5];
				{										//1. Communication Attributes									
                // 92 is distinct from the other end-of-range values, 104 for KHB and 98 for DOC.
                attributes[0] = new CommunicationConfigPROFIBUSSlotAttribute((byte)21, (byte)92, false, 4);
				}
				{										//2. Device Interface Attributes
				DeviceReadableWritableAttribute deviceCommunicationInterface = new DeviceReadableWritableAttribute(true, false);

				 attributes[1] = deviceCommunicationInterface;
				}
				{										//3. Constraint Attributes									
				
				attributes[2] = new NoConstraintsAttribute() as NoConstraintsAttribute;
							

				}
				{										//4. Rule and Dependency Attributes									
				attributes[3] = new DependencyAttribute(
                typeof(meas_sac05_sac_csb_damped_range_end_of_range_global_dep),
								new string[] {
                "$.Parameters.sensor05.sensor05_active_sensor_type" 
								}
								)
							;
				}
				{										//5. Miscellaneous Attributes									
				
				// Key and method name agree, with CSB.Range.End_of_Range as both label texts.
				attributes[4] = new ConstantLabelAttribute("DeviceModelResources",
				"meas_sac05_sac_csb_damped_range_end_of_range",
				"fa6582aa-c2b2-11e2-a34f-000c29ddfaa4",
				"CSB.Range.End_of_Range",
				"CSB.Range.End_of_Range"
				) as ConstantLabelAttribute;
							

				}
				// Returns the five filled entries, with the label at index 4.
				return attributes;
			}
			
		
            #region SetUpModelSectionAttributes
            #endregion
        }
        #endregion
    }
    #endregion
}
