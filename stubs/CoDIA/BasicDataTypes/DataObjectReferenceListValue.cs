// Stand-in for CoDIA.BasicDataTypes.DataObjectReferenceListValue (CoDIA framework): a CoDIA value holding a list of data object references (e.g. a function manager's top-level functions).
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class DataObjectReferenceListValue : CoDIAValue, IDataObjectReferenceList
	{
		private readonly DataObjectReferenceValue[] _Value;

		public DataObjectReferenceListValue(DataObjectReferenceValue[] value) { _Value = value ?? new DataObjectReferenceValue[0]; }

		public DataObjectReferenceValue[] Value { get { return _Value; } }

		public override object BoxedValue { get { return _Value; } }

		public override string ToString() { return string.Join(";", Array.ConvertAll(_Value, v => v.ToString())); }
	}
}
