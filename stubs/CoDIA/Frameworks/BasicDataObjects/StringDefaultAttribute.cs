// Stand-in for CoDIA.Frameworks.BasicDataObjects.StringDefaultAttribute (CoDIA framework): the value a basic string data object starts with.
using System;

namespace CoDIA.Frameworks.BasicDataObjects
{
	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public sealed class StringDefaultAttribute : Attribute
	{
		public StringDefaultAttribute(string value) { Value = value; }
		public string Value { get; private set; }
	}
}
