// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.Arithmetic (CoDIA framework): the type of an EDD variable holding a number; its ranges and display format are read through their references.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public abstract class Arithmetic : EDDVariableType, IArithmetic
	{
		protected Arithmetic(int size) : base(size) { }

		public DataObjectReferenceValue RANGE { get { return Attribute("Range"); } }
		public DataObjectReferenceValue DISPLAY_FORMAT { get { return Attribute("DisplayFormat"); } }
	}
}
