// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectRoleAttribute (CoDIA framework): the role (the parameter name) of a data object.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DataObjectRoleAttribute : Attribute
	{
		public DataObjectRoleAttribute(string role) { Role = role; }
		public string Role { get; private set; }
	}
}
