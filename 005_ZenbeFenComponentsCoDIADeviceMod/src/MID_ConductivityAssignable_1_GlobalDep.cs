/*
 * Decides whether the ASCII string parameter behind this dependency may be written to the device,
 * using the status/simulation bit field at argument index 0. The parameter becomes writable only
 * when the SimulationMode and MaintenanceActive bits are both clear and calcInfo says the
 * parameter is online. If either bit is set, or the parameter is offline, it stays
 * write-protected. The method ends by having calcInfo check the Handling attribute.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class MID_ConductivityAssignable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDStringASCIIDataObject attributeDataObject = this.DataObject as EDDStringASCIIDataObject;
            // _arguments[0] has to be the 16-bit status bit field, because a cast with 'as' to the
            // wrong type gives null.
            EDDBitEnumerated16DataObject _MID_StatusSimulation = _arguments[0] as EDDBitEnumerated16DataObject;

            //==========================
            // IsWriteable
            //==========================
            if( !calcInfo.IsParameterOnline( attributeDataObject ) )
            {
                attributeDataObject.IsDeviceWritable = false;
            }

            Log.Debug( this, "Parameter: MID_ConductivityAssignable_1 start WriteProtection Dependency" );
            // The status object is registered with calcInfo through CheckArgument before its bits
            // are tested.
            calcInfo.CheckArgument( _MID_StatusSimulation );
            // A clause such as "(Value & SimulationMode) != SimulationMode" holds while that bit
            // is not set. Example: with MaintenanceActive set, the second clause fails and the
            // else branch clears IsDeviceWritable, whatever the online state.
            if ( ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode )
                 && ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) )
            {
                // Neither flag is set, so the online state alone decides between writable and
                // protected.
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

            // Handling is the attribute affected by IsDeviceWritable, so it is the one checked
            // after the decision.
            calcInfo.CheckAttribute( attributeDataObject, ServiceDataObjectAttribute.Handling.ToString() );
        }
    }

}
