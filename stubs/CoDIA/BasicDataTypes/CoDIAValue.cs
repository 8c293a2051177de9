// Stand-in for CoDIA.BasicDataTypes.CoDIAValue (CoDIA framework): base of the typed values that data objects hold.
using System;
using System.Globalization;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public abstract class CoDIAValue : ServiceParameter, ICloneable
	{
		protected CoDIAValue() : base(false) { }

		/// <summary>A copy of the value (values are immutable unless a subclass says otherwise).</summary>
		public virtual object Clone() { return MemberwiseClone(); }

		/// <summary>The value as a boxed .NET value (byte, ushort, uint, float, string, byte[] ...).</summary>
		public abstract object BoxedValue { get; }

		/// <summary>The .NET type of the value held (null when there is none).</summary>
		public virtual Type InternalType { get { return BoxedValue == null ? null : BoxedValue.GetType(); } }

		public override string ToString()
		{
			return BoxedValue == null ? string.Empty : Convert.ToString(BoxedValue, CultureInfo.InvariantCulture);
		}
	}
}
