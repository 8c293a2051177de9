// Stand-in for CoDIA.Infrastructure.Text.LazyString (CoDIA framework): a message made of parts that are joined only when the text is read.
using System;

namespace CoDIA.Infrastructure.Text
{
	public class LazyString
	{
		private readonly object[] _Parts;

		public LazyString(params object[] parts)
		{
			_Parts = parts ?? new object[0];
		}

		public override string ToString()
		{
			return string.Concat(_Parts);
		}

		public static implicit operator string(LazyString value)
		{
			return value == null ? null : value.ToString();
		}
	}
}
