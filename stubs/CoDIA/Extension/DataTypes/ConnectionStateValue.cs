// Stand-in for CoDIA.Extension.DataTypes.ConnectionStateValue (CoDIA framework): a CoDIA value holding a DTM's connection state.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.DataTypes
{
	[Serializable]
	public class ConnectionStateValue : CoDIAValue
	{
		public readonly EConnectionState Value;

		public ConnectionStateValue() : this(default(EConnectionState)) { }

		public ConnectionStateValue(EConnectionState value) { Value = value; }

		public override object BoxedValue { get { return Value; } }
	}
}
