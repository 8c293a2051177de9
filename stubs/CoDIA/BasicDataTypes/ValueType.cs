// Stand-in for CoDIA.BasicDataTypes.ValueType (CoDIA framework): base of the values of data objects; the value itself is BoxedValue.
using System;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public abstract class ValueType : ServiceParameter, ICloneable
	{
		protected ValueType() : base(false) { }

		/// <summary>The value carried.</summary>
		public abstract object BoxedValue { get; }

		public abstract object Clone();

		public override string ToString() { return Convert.ToString(BoxedValue); }
	}
}
