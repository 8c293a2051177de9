// Stand-in for CoDIA.Frameworks.BasicDataObjects.ByteArrayDefaultAttribute (CoDIA framework): the bytes a basic byte-array data object starts with.
using System;

namespace CoDIA.Frameworks.BasicDataObjects
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class ByteArrayDefaultAttribute : Attribute
	{
		public ByteArrayDefaultAttribute(params byte[] value) { Value = value; }
		public byte[] Value { get; private set; }
	}
}
