// Stand-in for CoDIA.Extension.EDDDataTypes.VariableType.EDDVariableType (CoDIA framework): the type of an EDD variable (integer, float, enumerated, string, ...); the value is the type's name.
using System;

namespace CoDIA.Extension.EDDDataTypes.VariableType
{
	[Serializable]
	public abstract class EDDVariableType : global::CoDIA.BasicDataTypes.CoDIAValue
	{
		protected EDDVariableType(int size) { Size = size; }

		/// <summary>The size of the variable in bytes.</summary>
		public int Size { get; private set; }

		public override object BoxedValue { get { return GetType().Name; } }
	}
}
