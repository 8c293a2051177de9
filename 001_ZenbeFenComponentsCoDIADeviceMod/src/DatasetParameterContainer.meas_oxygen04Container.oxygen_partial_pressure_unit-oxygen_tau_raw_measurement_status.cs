/*
 * Builds the fixed set of decorator attributes for five parameters of the nested meas_oxygen04
 * container. Each set holds a PROFIBUS slot configuration, a pair of read/write flags, a
 * no-constraints marker, a dependency class with the parameter paths it watches, an optional
 * enumerated list or unit, and a resource-backed label. Each method is private and static and
 * returns a newly built array on every call, so no caller shares or alters another caller's array.
 * The slot attribute's first byte is 12 in all five sets, and each set has its own second byte.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Services;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.UserInterface;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataFlow;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectExceptions;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Usages;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.BasicDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.AttributeGetters;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{

public partial class meas_oxygen04Container : DataObjectContainerBase
	{

		
		
		
		
		
		
		    /// <summary>
		    /// This is the only set whose DeviceReadableWritableAttribute has true as its second
		    /// flag; the other four pass false. Its dependency watches a single path, the sensor04
		    /// active sensor type. Its enumerated list type ends in Enumerated16, while the two
		    /// other lists here use Enumerated8 types.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_partial_pressure_unit_Attrs()
		    {
		        // The label takes the resource file name, a key, a GUID-style identifier, and the
		        // same default text twice. The slot attribute here takes three arguments, and its
		        // third argument is false.
		        return new DataObjectDecoratorAttributeBase[]
		               {
		                    new CommunicationConfigPROFIBUSSlotAttribute ((byte)12, (byte)169, false),
		                    new DeviceReadableWritableAttribute(true,true),
		                    new NoConstraintsAttribute(),
		                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_unit_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
		                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_partial_pressure_unit_Enumerated16)),
		                    new ConstantLabelAttribute ("DeviceModelResources", "meas_oxygen04_oxygen_partial_pressure_unit", "0d86aa82-c2b3-11e2-bcc1-000c29ddfaa4", "Partial Pressure.Unit", "Partial Pressure.Unit"),
		               };
		    }
		
		    /// <summary>
		    /// This set is for Measurement Mode. It depends only on the sensor type and has the
		    /// read-only flag pair. Its own path, meas_oxygen04_oxygen_main_meas, appears as a
		    /// watched path in the pv_time and tau status dependencies, so those two parameters
		    /// follow this value.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_main_meas_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		               {
		                    new CommunicationConfigPROFIBUSSlotAttribute ((byte)12, (byte)158, false),
		                    new DeviceReadableWritableAttribute(true,false),
		                    new NoConstraintsAttribute(),
		                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_main_meas_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type"),
		                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_main_meas_Enumerated8)),
		                    new ConstantLabelAttribute ("DeviceModelResources", "meas_oxygen04_oxygen_main_meas", "0d86aa83-c2b3-11e2-a486-000c29ddfaa4", "Measurement Mode", "Measurement Mode"),
		               };
		    }
		
		    /// <summary>
		    /// The dependency watches two paths in this order: the main measurement mode, then the
		    /// sensor type. There is no enumerated list or unit attribute. The slot attribute
		    /// passes true and adds a fourth byte, 5.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_concentration_gas_pv_time_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		               {
		                    new CommunicationConfigPROFIBUSSlotAttribute ((byte)12, (byte)174, true, (byte)5),
		                    new DeviceReadableWritableAttribute(true,false),
		                    new NoConstraintsAttribute(),
		                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_concentration_gas_pv_time_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
		                    new ConstantLabelAttribute ("DeviceModelResources", "meas_oxygen04_oxygen_concentration_gas_pv_time", "fa73da95-c2b2-11e2-8c2b-000c29ddfaa4", "Concentration Gas.Value.PV_Time", "Concentration Gas.Value.PV_Time"),
		               };
		    }
		
		    /// <summary>
		    /// This is the only set with a DynamicUnitAttribute, whose resource key is _unit. Its
		    /// dependency watches meas_oxygen04_oxygen_saturation_unit together with the sensor
		    /// type, and here the sensor path comes first. The slot attribute's fourth byte is 0.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_saturation_pv_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		               {
		                    new CommunicationConfigPROFIBUSSlotAttribute ((byte)12, (byte)177, true, (byte)0),
		                    new DeviceReadableWritableAttribute(true,false),
		                    new NoConstraintsAttribute(),
		                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_saturation_pv_global_dep), "$.Parameters.sensor04.sensor04_active_sensor_type","$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_saturation_unit"),
		                    new DynamicUnitAttribute ("DeviceModelResources", "_unit", "0d88f470-c2b3-11e2-b018-000c29ddfaa4", "unit", "UNIT"),
		                    new ConstantLabelAttribute ("DeviceModelResources", "meas_oxygen04_oxygen_saturation_pv", "fa0adf8b-c2b2-11e2-b0ad-000c29ddfaa4", "OXYGEN_SATURATION.PV", "OXYGEN_SATURATION.PV"),
		               };
		    }
		
		    /// <summary>
		    /// The two dependency paths and their order are the same as in the pv_time set. This
		    /// set adds an Enumerated8 list for the status value, and its slot attribute's fourth
		    /// byte is 4.
		    /// </summary>
		    private static DataObjectDecoratorAttributeBase[] meas_oxygen04_oxygen_tau_raw_measurement_status_Attrs()
		    {
		        return new DataObjectDecoratorAttributeBase[]
		               {
		                    new CommunicationConfigPROFIBUSSlotAttribute ((byte)12, (byte)165, true, (byte)4),
		                    new DeviceReadableWritableAttribute(true,false),
		                    new NoConstraintsAttribute(),
		                    new DependencyAttribute(typeof(meas_oxygen04_oxygen_tau_raw_measurement_status_global_dep), "$.Parameters.meas_oxygen04.meas_oxygen04_oxygen_main_meas","$.Parameters.sensor04.sensor04_active_sensor_type"),
		                    new DynamicEDDEnumeratedListAttribute(typeof(meas_oxygen04_oxygen_tau_raw_measurement_status_Enumerated8)),
		                    new ConstantLabelAttribute ("DeviceModelResources", "meas_oxygen04_oxygen_tau_raw_measurement_status", "fa906338-c2b2-11e2-aab1-000c29ddfaa4", "Tau.Value.Status", "Tau.Value.Status"),
		               };
		    }
		}		
}

}
