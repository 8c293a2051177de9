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

		/// <summary>The value as XML writes it (invariant culture; floating point infinity as INF/-INF; booleans as true/false).</summary>
		public virtual string ToXmlString()
		{
			object value = BoxedValue;
			if (value is float) return System.Xml.XmlConvert.ToString((float)value);
			if (value is double) return System.Xml.XmlConvert.ToString((double)value);
			if (value is bool) return System.Xml.XmlConvert.ToString((bool)value);
			return ToString();
		}

		/// <summary>A value of the same type read from its XML form (as ToXmlString writes it).</summary>
		public virtual CoDIAValue FromXmlString(string text)
		{
			Type type = InternalType;
			object value;
			if (type == typeof(float)) value = System.Xml.XmlConvert.ToSingle(text);
			else if (type == typeof(double)) value = System.Xml.XmlConvert.ToDouble(text);
			else if (type == typeof(bool)) value = System.Xml.XmlConvert.ToBoolean(text);
			else if (type == null || type == typeof(string)) value = text;
			else value = Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
			return (CoDIAValue)Activator.CreateInstance(GetType(), value);
		}

		public override string ToString()
		{
			return BoxedValue == null ? string.Empty : Convert.ToString(BoxedValue, CultureInfo.InvariantCulture);
		}
	}
}
