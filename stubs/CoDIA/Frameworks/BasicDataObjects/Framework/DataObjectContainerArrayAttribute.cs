// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.DataObjectContainerArrayAttribute (CoDIA framework): the number of elements of an array field of sub-containers.
using System;

namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	[AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public class DataObjectContainerArrayAttribute : Attribute
	{
		public DataObjectContainerArrayAttribute(uint multiplicity)
		{
			Multiplicity = multiplicity;
		}

		public uint Multiplicity { get; private set; }
	}
}
