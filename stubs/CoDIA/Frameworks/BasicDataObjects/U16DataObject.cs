// Stand-in for CoDIA.Frameworks.BasicDataObjects.U16DataObject (CoDIA framework): a basic data object holding an unsigned 16-bit value.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class U16DataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public ushort Value { get; set; }

		public IBasicObject Parent { get; internal set; }

		public string Tag { get { return Name.Substring(Name.LastIndexOf('.') + 1); } }

		/// <summary>The value, boxed; a CoDIA value written is unboxed.</summary>
		public object VariantValue
		{
			get { return Value; }
			set
			{
				object raw = value is CoDIA.BasicDataTypes.CoDIAValue ? ((CoDIA.BasicDataTypes.CoDIAValue)value).BoxedValue : value;
				Value = System.Convert.ToUInt16(raw);
			}
		}

		public override string ToString() { return Name; }
	}
}
