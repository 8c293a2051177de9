// Stand-in for CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes.XMLDataSetMappingAttribute (CoDIA framework): where a parameter stands in an XML dataset.
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Xml.Attributes
{
	[AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
	public class XMLDataSetMappingAttribute : Attribute
	{
		public string Name { get; set; }
		public string DataSetMapping { get; set; }
	}
}
