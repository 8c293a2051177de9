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

		/// <summary>The .NET type of this EDD type (callers compare it with typeof(Password), ...).</summary>
		public Type Value { get { return GetType(); } }

		/// <summary>The reference of the variable of this type, set by the data access that answers the read of the type.</summary>
		public global::CoDIA.BasicDataTypes.DataObjectReferenceValue Variable { get; set; }

		/// <summary>The reference of an attribute of the variable (it reads as the variable's path).</summary>
		protected global::CoDIA.BasicDataTypes.DataObjectReferenceValue Attribute(string name)
		{
			return new EDDObjectReference(Variable == null ? new string[0] : Variable.Value, name);
		}
	}
}
