// Stand-in for CoDIA.Extension.EDDDataTypes.EDDToplevelObjectType (CoDIA framework): an EDD object (variable, menu) as the data access answers a read of its reference: its attributes are references to read in turn.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
	[Serializable]
	public abstract class EDDToplevelObjectType : CoDIAValue
	{
		private readonly DataObjectReferenceValue _Value;

		protected EDDToplevelObjectType(DataObjectReferenceValue reference) { _Value = reference; }

		/// <summary>The reference (path) of the object's value.</summary>
		public DataObjectReferenceValue Value { get { return Attribute("Value"); } }

		public override object BoxedValue { get { return _Value.ToString(); } }

		/// <summary>The reference of an attribute of the object (it reads as the object's path).</summary>
		protected DataObjectReferenceValue Attribute(string name)
		{
			return new EDDObjectReference(_Value.Value, name);
		}

		public DataObjectReferenceValue Label { get { return Attribute("Label"); } }
		public DataObjectReferenceValue Help { get { return Attribute("Help"); } }
		public DataObjectReferenceValue Validity { get { return Attribute("Validity"); } }
	}
}
