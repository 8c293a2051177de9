// Stand-in for CoDIA.BasicDataTypes.EnumItemAttribute (CoDIA framework): the description of an enumeration member.
using System;

namespace CoDIA.BasicDataTypes
{
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class EnumItemAttribute : Attribute
	{
		public EnumItemAttribute(string description) { Description = description; }

		public string Description { get; private set; }
	}
}
