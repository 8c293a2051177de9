// Stand-in for CoDIA.Frameworks.BasicDataObjects.ByteArrayDataObject (CoDIA framework): a basic data object holding bytes.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class ByteArrayDataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public byte[] Value { get; set; }

		public IBasicObject Parent { get; internal set; }

		public string Tag { get { return Name.Substring(Name.LastIndexOf('.') + 1); } }

		/// <summary>The value, boxed; a CoDIA value written is unboxed.</summary>
		public object VariantValue
		{
			get { return Value; }
			set
			{
				object raw = value is CoDIA.BasicDataTypes.CoDIAValue ? ((CoDIA.BasicDataTypes.CoDIAValue)value).BoxedValue : value;
				Value = (byte[])raw;
			}
		}

		public override string ToString() { return Name; }
	}
}
