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

		/// <summary>The reference with the path elements appended.</summary>
		public DataObjectReferenceValue(DataObjectReferenceValue reference, string[] append) : this(System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Concat(reference.Value, append))) { }

		/// <summary>The reference with one path element appended.</summary>
		public DataObjectReferenceValue(DataObjectReferenceValue reference, string append) : this(reference, new string[] { append }) { }

		/// <summary>A copy of the reference (of an EDD object's attribute: its path with the attribute's name appended).</summary>
		public DataObjectReferenceValue(DataObjectReferenceValue reference) : this(reference.CopySegments()) { }

		/// <summary>The path elements a copy of the reference takes.</summary>
		internal virtual string[] CopySegments() { return _Value; }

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

		/// <summary>The reference as XML writes it (its path).</summary>
		public string ToXmlString() { return ToString(); }

		public override string ToString() { return string.Join(".", _Value); }
	}
}
