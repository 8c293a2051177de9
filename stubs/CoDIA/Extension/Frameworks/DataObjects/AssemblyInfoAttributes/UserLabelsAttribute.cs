// Stand-in for CoDIA.Extension.Frameworks.DataObjects.AssemblyInfoAttributes.UserLabelsAttribute (CoDIA framework): the user-label resource set of a device model assembly and its label keys.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.AssemblyInfoAttributes
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public class UserLabelsAttribute : Attribute
	{
		public UserLabelsAttribute(string resourceName, params string[] labels) { ResourceName = resourceName; Labels = labels; }
		public string ResourceName { get; private set; }
		public string[] Labels { get; private set; }
	}
}
