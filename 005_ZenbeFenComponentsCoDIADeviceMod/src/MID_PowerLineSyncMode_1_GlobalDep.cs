/*
 * Makes the enumerated parameter device-writable exactly when the SimulationMode and
 * MaintenanceActive bits of the status bit field at argument index 0 are both clear. Unlike
 * several neighbouring dependencies, it makes no online check, so the result depends on those two
 * bits alone. Afterwards calcInfo checks the Handling attribute.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class MID_PowerLineSyncMode_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject attributeDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject _MID_StatusSimulation = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug( this, "Parameter: MID_PowerLineSyncMode_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( _MID_StatusSimulation );
            // A clause is true while its flag is not set. Example: with MaintenanceActive set, the
            // second clause is false and the else branch write-protects the parameter.
            if ( ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode )
                 && ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) )
            {
                attributeDataObject.IsDeviceWritable = true;
            }
            else
            {
                attributeDataObject.IsDeviceWritable = false;
            }

            // Handling is the attribute tied to IsDeviceWritable, so it is checked once the flag
            // is final.
            calcInfo.CheckAttribute( attributeDataObject, ServiceDataObjectAttribute.Handling.ToString() );
        }
    }

}
