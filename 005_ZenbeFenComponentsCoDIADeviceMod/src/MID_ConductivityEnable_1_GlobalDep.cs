/*
 * Sets visibility, printability and device writability of an enumerated parameter from two inputs:
 * a conductivity assignment status at argument 0 and the status/simulation bit field at argument
 * 1. The parameter is shown and printed only while the assignment status equals
 * Assignment10000PerMilleConductivity, after which calcInfo checks the Validity attribute.
 * Writability requires both status flags, SimulationMode and MaintenanceActive, to be clear and
 * the same assignment value to hold, and the Handling attribute is checked last. No online test is
 * made here, so an offline parameter can still come out writable.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class MID_ConductivityEnable_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDEnumerated16DataObject attributeDataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject _MID_ConductivityAssignmentStatus = _arguments[0] as EDDEnumerated16DataObject;
            // Argument order matters: index 0 is the assignment status and index 1 the status bit
            // field, and a wrong type at either index gives null from 'as'.
            EDDBitEnumerated16DataObject _MID_StatusSimulation = _arguments[1] as EDDBitEnumerated16DataObject;

            Log.Debug( this, "IsVisible Dependency: IsConductivityAvailable" );
            calcInfo.CheckArgument( _MID_ConductivityAssignmentStatus );
            // The enum member is converted to UInt16 to compare with the stored value. Example:
            // any assignment other than Assignment10000PerMilleConductivity hides the parameter
            // and drops it from printing.
            if( _MID_ConductivityAssignmentStatus.Value == Convert.ToUInt16( ConductivityAssignment.Assignment10000PerMilleConductivity ) )
            {
                attributeDataObject.IsVisible = true;
                attributeDataObject.IsPrintable = true;
            }
            else
            {
                attributeDataObject.IsVisible = false;
                attributeDataObject.IsPrintable = false;
            }
            //==========================
            // Validity
            //==========================
            calcInfo.CheckAttribute( attributeDataObject, ServiceDataObjectAttribute.Validity.ToString() );

            //==========================
            // IsWriteable
            //==========================
            Log.Debug( this, "Parameter: MID_ConductivityEnable_1 start WriteProtection Dependency" );
            calcInfo.CheckArgument( _MID_StatusSimulation );
            // A clause is true while its flag is not set. So if SimulationMode or
            // MaintenanceActive is set, the else branch write-protects the parameter regardless of
            // the assignment status.
            if ( ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.SimulationMode )
                 && ( _MID_StatusSimulation.Value & Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) ) != Convert.ToUInt16( StatusSimulationCodingUnsignedInteger16.MaintenanceActive ) )
            {
                Log.Debug( this, "Parameter: MID_ConductivityEnable_1 start IsWriteable Dependency: IsConductivityAvailable" );
                // The assignment status is tested again with the same comparison used for
                // visibility. As a result, a writable parameter is always also visible and
                // printable.
                calcInfo.CheckArgument( _MID_ConductivityAssignmentStatus );
                if( _MID_ConductivityAssignmentStatus.Value == Convert.ToUInt16( ConductivityAssignment.Assignment10000PerMilleConductivity ) )
                {
                    attributeDataObject.IsDeviceWritable = true;
                }
                else
                {
                    attributeDataObject.IsDeviceWritable = false;
                }
            }
            else
            {
                // Simulation or maintenance is active, so the parameter is locked even when the
                // conductivity assignment matches.
                attributeDataObject.IsDeviceWritable = false;
            }

            // The Handling attribute reflects the writability just set and is handed to calcInfo
            // last.
            calcInfo.CheckAttribute( attributeDataObject, ServiceDataObjectAttribute.Handling.ToString() );
        }
    }

}
