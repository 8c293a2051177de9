// Stand-in for CoDIA.Infrastructure.Utils.XmlGenericSerializable (CoDIA framework): the serializer of a class that is written to XML.
using System;

namespace CoDIA.Infrastructure.Utils
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XmlGenericSerializable : Attribute
	{
		public XmlGenericSerializable(Type serializer) { Serializer = serializer; }
		public Type Serializer { get; private set; }
	}
}
