// Stand-in for CoDIA.BasicDataTypes.CoDIAValue (CoDIA framework): base of the typed values that data objects hold.
using System;
using System.Globalization;

namespace CoDIA.BasicDataTypes
{
	[Serializable]
	public abstract class CoDIAValue
	{
		/// <summary>The value as a boxed .NET value (byte, ushort, uint, float, string, byte[] ...).</summary>
		public abstract object BoxedValue { get; }

		public override string ToString()
		{
			return BoxedValue == null ? string.Empty : Convert.ToString(BoxedValue, CultureInfo.InvariantCulture);
		}
	}
}
