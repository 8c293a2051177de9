// Stand-in for CoDIA.BasicDataTypes.DataObjectReferenceValue (CoDIA framework): a reference to a data object by its path ("$.Parameters.X"); Value gives the path elements.
using System;
using System.Collections;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public class DataObjectReferenceValue : ServiceParameter, IDataObjectReference
	{
		private readonly string _Path;

		public DataObjectReferenceValue(string path) : base(true)
		{
			_Path = path ?? string.Empty;
		}

		/// <summary>The path elements, split at the dots.</summary>
		public string[] Value { get { return _Path.Split('.'); } }

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Path);
		}

		public override string ToString() { return _Path; }
	}
}
