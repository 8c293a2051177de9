// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ReferenceIdentifier (CoDIA framework): the reference name of an enumeration list.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ReferenceIdentifier : Attribute
	{
		public ReferenceIdentifier(string reference) { Reference = reference; }
		public string Reference { get; private set; }
	}
}
