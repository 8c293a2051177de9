// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Enumeration (CoDIA framework): the type of an EDD variable holding an enumerated or bit-enumerated value; its item list is read through its reference.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public abstract class Enumeration : EDDVariableType
	{
		protected Enumeration(int size) : base(size) { }

		public DataObjectReferenceValue EnumList { get { return Attribute("EnumList"); } }
	}
}
