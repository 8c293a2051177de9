// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDDataTypeToken (CoDIA framework): the guid of an EDD data type.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EDDDataTypeToken : Attribute
	{
		public EDDDataTypeToken(string guid) { Guid = guid; }
		public string Guid { get; private set; }
	}
}
