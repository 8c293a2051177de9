// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectMemberAttributes (CoDIA framework): the member name, kind and texts of a data object.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DataObjectMemberAttributes : Attribute
	{
		public string MemberName { get; set; }
		public bool IsStruct { get; set; }
		public string DisplayName { get; set; }
		public string Description { get; set; }
		public string Version { get; set; }
	}
}
