// Stand-in for CoDIA.Extension.DataTypes.ConnectionStateDataType (CoDIA framework): the connection state as a value the frame publishes ("CommunicationInformation.ConnectionState").
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.DataTypes
{
	[Serializable]
	public class ConnectionStateDataType : CoDIAValue, IConnectionStateDataType
	{
		private readonly EConnectionState _Value;

		public ConnectionStateDataType(EConnectionState value) { _Value = value; }

		public EConnectionState Value { get { return _Value; } }

		public override object BoxedValue { get { return _Value; } }

		public override string ToString() { return _Value.ToString(); }
	}
}
