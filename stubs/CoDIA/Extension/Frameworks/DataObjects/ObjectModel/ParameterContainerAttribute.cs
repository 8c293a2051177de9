// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ObjectModel.ParameterContainerAttribute (CoDIA framework): marks a container of parameters.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ObjectModel
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class ParameterContainerAttribute : Attribute
	{
		public ParameterContainerAttribute() { }
	}
}
