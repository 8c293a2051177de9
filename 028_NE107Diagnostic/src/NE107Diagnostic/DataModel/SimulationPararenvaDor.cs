/*
 * Holds the simulation event parameters, one enumerated parameter per simulation event, each typed
 * UInt32. DiagnosticDataModel appends this array after all class events in its flat parameter list
 * and names the group "Simulation".
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.DataModel {
	/// <summary>
	/// Holds the simulation event parameters.
	/// </summary>
    internal class SimulationPararenvaDor 
	{
        internal EnumeratedDiagnosticParameter[] _SimulationEvents;
        private string _className;

        public SimulationPararenvaDor(int eventsCount) 
		{
            // A count of zero leaves the array null, so SimulationEvents then returns null instead
            // of an empty array.
            if (eventsCount != 0) 
			{
                this._SimulationEvents = new EnumeratedDiagnosticParameter[eventsCount];
                for (int i = 0; i < eventsCount; i++) 
				{
					// Being an EnumeratedDiagnosticParameter lets EnumListValueConnector attach
					// the list of selectable items, and UInt32 matches the U32Value that connector
					// builds for writing.
					EnumeratedDiagnosticParameter simulationParameterEvent = new EnumeratedDiagnosticParameter(TypeCode.UInt32);
					this._SimulationEvents[i] = simulationParameterEvent;
                }
            }
			
        }
        
        public EnumeratedDiagnosticParameter[] SimulationEvents 
		{
            get 
			{
                return this._SimulationEvents;
            }
            set 
			{
                this._SimulationEvents = value;
            }
        }

		public string ClassName 
		{
			get 
			{
				return this._className;
			}
			set 
			{
				this._className = value;
			}
		}
	}
}
