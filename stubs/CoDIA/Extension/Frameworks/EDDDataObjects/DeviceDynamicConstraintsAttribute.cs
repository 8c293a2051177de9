// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDynamicConstraintsAttribute (CoDIA framework): the data paths a parameter's constraints depend on.
using System;

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class DeviceDynamicConstraintsAttribute : Attribute
	{
		public string[] DataDependencies { get; set; }
		/// <summary>The method (its name, parameter types and class) that gives the constraints from the dependencies' values.</summary>
		public string DependenciesValuesFunctionName { get; set; }
		public Type[] DependenciesValuesFunctionParameters { get; set; }
		public Type DependenciesValuesFunction { get; set; }
	}
}
