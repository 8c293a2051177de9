// Stand-in for CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DataObjectContainerArrayAttribute (CoDIA framework): the number of containers of an array field.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes
{
	[AttributeUsage(AttributeTargets.Field)]
	public class DataObjectContainerArrayAttribute : Attribute
	{
		public DataObjectContainerArrayAttribute(int count) { Count = count; }
		public int Count { get; private set; }
	}
}
