// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EEDDDataType (CoDIA framework): the EDD data type description (kind, profile, sizes, ids) of an enumeration.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class EEDDDataType : Attribute
	{
		public EEDDDataType(params string[] values) { Values = values; }
		public string[] Values { get; private set; }
	}
}
