/*
 * Decides whether the float parameter behind this dependency may be written to the device, based
 * on the status/simulation bit field at argument index 0. The parameter becomes writable only when
 * the SimulationMode and MaintenanceActive bits are both clear and calcInfo reports it online.
 * Either flag being set, or the parameter being offline, leaves it write-protected. The decision
 * is then reported through the Handling attribute check.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class MID_OffsetHighElectrode2_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject attributeDataObject = this.DataObject as EDDFloatDataObject;
            // Index 0 has to hold the 16-bit status bit field, because 'as' returns null for any
            // other object type.
            EDDBitEnumerated16DataObject _MID_StatusSimulation = _arguments[0] as EDDBitEnumerated16DataObject;

            //==========================
            // IsWriteable
            //==========================
            if( !calcInfo.IsParameterOnline( attributeDataObject ) )
            {
                attributeDataObject.IsDeviceWritable = false;
            }

            Log.Debug( this, "Parameter: MID_OffsetHighElectrode2_1 start WriteProtection Dependency" );
            // The status object goes through CheckArgument before its bits are examined.
            calcInfo.CheckArgument( _MID_StatusSimulation );
            // Each clause is true while its flag is clear. Example: SimulationMode set and
            // MaintenanceActive clear gives false for the whole condition, so the parameter is
            // write-protected.
            if ( ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode )
                 && ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) )
            {
                // With no simulation or maintenance active, the online state alone sets
                // writability.
                if( !calcInfo.IsParameterOnline( attributeDataObject ) )
                {
                    attributeDataObject.IsDeviceWritable = false;
                }
                else
                {
                    attributeDataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                attributeDataObject.IsDeviceWritable = false;
            }

            // The Handling attribute covers the writability just computed and is checked last.
            calcInfo.CheckAttribute( attributeDataObject, ServiceDataObjectAttribute.Handling.ToString() );
        }
    }

}
