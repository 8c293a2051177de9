// Stand-in for the EDD object references of CoDIA's data access (CoDIA framework): the reference of an EDD object (a variable or menu named by a menu entry) or of one of its attributes; it reads as the object's path. Data access answers a read of it with the object (EDDVariable, EDDMenu) or the attribute's value.
using System;
using System.Collections;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
	[Serializable]
	internal class EDDObjectReference : DataObjectReferenceValue
	{
		public EDDObjectReference(string[] segments, string attribute) : base(segments)
		{
			Attribute = attribute;
		}

		internal override string[] CopySegments()
		{
			if (Attribute == null) return Value;
			string[] segments = new string[Value.Length + 1];
			Value.CopyTo(segments, 0);
			segments[Value.Length] = Attribute;
			return segments;
		}

		/// <summary>The attribute read (Label, Help, Validity, Type, Unit, Value, EnumList, Range, DisplayFormat, Items); null: the object itself.</summary>
		public string Attribute { get; private set; }

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			base.OnGetHashData(customHashFields);
			customHashFields.Add(Attribute);
		}
	}
}
