using CoDIA.Infrastructure.Text;
using CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace CoDIA.Utilities
{
	public class XMLDocumentEscapeParameters: XMLDocumentParameters
	{
		/// <summary>
		/// Escapes a string for an XML attribute by replacing some special char by an XML char. 
		/// </summary>
		/// <param name="argument">The text to be escaped</param>
		public string Escape(string argument)
		{ return Xml.EscapeForXMLAttributeValue(argument); }

		/// <summary>
		/// Booleans are written as "1" or "0" in the XML.
		/// </summary>
		public string Escape(bool argument)
		{ return argument? "1":"0"; }

	}
}
