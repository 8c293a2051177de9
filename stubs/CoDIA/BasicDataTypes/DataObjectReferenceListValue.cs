// Stand-in for CoDIA.BasicDataTypes.DataObjectReferenceListValue (CoDIA framework): a list of data object references (paths).
using System;
using System.Collections;
using System.Linq;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class DataObjectReferenceListValue : CoDIAValue, IDataObjectReferenceList
	{
		private readonly DataObjectReferenceValue[] _Value;

		public DataObjectReferenceListValue(string[] paths) : this((paths ?? new string[0]).Select(p => new DataObjectReferenceValue(p)).ToArray()) { }

		public DataObjectReferenceListValue(DataObjectReferenceValue[] references)
		{
			_Value = references ?? new DataObjectReferenceValue[0];
		}

		/// <summary>The references.</summary>
		public DataObjectReferenceValue[] Value { get { return _Value; } }

		public override object BoxedValue { get { return _Value; } }

		public int Length { get { return _Value.Length; } }

		public DataObjectReferenceValue this[int index] { get { return _Value[index]; } }

		public override string ToString() { return string.Join(";", Array.ConvertAll(_Value, v => v.ToString())); }
	}
}
