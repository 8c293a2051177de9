// Stand-in for CoDIA.Services.Application.DataAccess.DataReference (CoDIA framework): names one attribute of a data object (path and attribute id) for reading, writing or subscribing.
using System;
using System.Collections;
using CoDIA.BasicDataTypes;

namespace CoDIA.Services.Application.DataAccess
{
	[Serializable]
	public class DataReference : ServiceParameter
	{
		private readonly object _DataObject;
		private readonly int _AttributeId;

		public DataReference(object dataObject) : this(dataObject, 0) { }

		public DataReference(object dataObject, uint attributeId) : this(dataObject, (int)attributeId) { }

		public DataReference(object dataObject, int attributeId) : base(true)
		{
			_DataObject = dataObject;
			_AttributeId = attributeId;
		}

		/// <summary>The reference of the data object (its path).</summary>
		public object DataObject { get { return _DataObject; } }
		public int AttributeId { get { return _AttributeId; } }
		/// <summary>The data object reference as the callers name it (same as DataObject).</summary>
		public object DataObjectReference { get { return _DataObject; } }
		/// <summary>The second constructor argument as the callers name it: the client's reference for the answer.</summary>
		public int ClientReference { get { return _AttributeId; } }

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_DataObject == null ? null : _DataObject.ToString());
			customHashFields.Add(_AttributeId);
		}

		public override string ToString() { return Convert.ToString(_DataObject) + "#" + _AttributeId; }
	}
}
