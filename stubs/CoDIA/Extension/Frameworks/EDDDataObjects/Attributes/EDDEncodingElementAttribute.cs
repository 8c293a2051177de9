// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDEncodingElementAttribute (CoDIA framework): the encoding element type of a string parameter.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EDDEncodingElementAttribute : Attribute
	{
		public EDDEncodingElementAttribute(Type encoding) { Encoding = encoding; }
		public Type Encoding { get; private set; }
	}
}
