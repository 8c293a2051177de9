// Stand-in for CoDIA.Extension.Frameworks.DataObjects.AssemblyInfoAttributes.PublisherInterfaceAttribute (CoDIA framework): the publisher interface a device model assembly is built for.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.AssemblyInfoAttributes
{
	[AttributeUsage(AttributeTargets.Assembly)]
	public class PublisherInterfaceAttribute : Attribute
	{
		public PublisherInterfaceAttribute(string publisherInterface) { PublisherInterface = publisherInterface; }
		public string PublisherInterface { get; private set; }
	}
}
