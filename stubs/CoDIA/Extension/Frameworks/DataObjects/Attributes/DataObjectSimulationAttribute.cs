// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectSimulationAttribute (CoDIA framework): how a device simulation reaches a data object, with its simulated value and whether it is local.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class DataObjectSimulationAttribute : Attribute
	{
		public DataObjectSimulationAttribute(SimulationAccess access, object value, object isLocal) { Access = access; Value = value; IsLocal = isLocal as bool?; }
		public SimulationAccess Access { get; private set; }
		public object Value { get; private set; }
		public bool? IsLocal { get; private set; }
	}
}
