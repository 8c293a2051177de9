// Stand-in for CoDIA.BasicDataTypes.DataObjectReferenceValue (CoDIA framework): a reference to a data object by its path ("$.Parameters.X"); Value gives the path elements.
using System;
using System.Collections;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class DataObjectReferenceValue : ServiceParameter, IDataObjectReference
	{
		private readonly string[] _Value;

		public DataObjectReferenceValue(string path) : this((path ?? string.Empty).Split('.')) { }

		public DataObjectReferenceValue(string[] segments) : base(true)
		{
			_Value = segments ?? new string[0];
		}

		/// <summary>The path elements.</summary>
		public string[] Value { get { return _Value; } }

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(ToString());
		}

		public override string ToString() { return string.Join(".", _Value); }
	}
}
