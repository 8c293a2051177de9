/*
 * Reads XML from the text held by a StringValue, through a string-backed XmlStringReader.
 */
using CoDIA.BasicDataTypes;
using System.Utilities;
using CoDIA.Utilities;

namespace CoDIA.Utilities
{
	public class XmlStringValueReader:XmlStringReader
	{
		public XmlStringValueReader(StringValue argument):base(argument.Value)
		{}
	}
}
