// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Utils.TypeConverterUtils (CoDIA framework): type conversion helpers (the XML serializer type).
using System;

namespace CoDIA.Extension.Frameworks.DataObjects.Utils
{
	public class TypeConverterUtils
	{
		/// <summary>The XML serializer of data object containers (named by XmlGenericSerializable).</summary>
		public class XmlSerializer
		{
		}
	}
}
