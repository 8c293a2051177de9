/*
 * Builds an XmlFragment whose content is the concatenated text of the given documents, or is empty
 * when none are given.
 */
using System.Utilities;
using CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace CoDIA.Utilities
{
	public class XMLDocumentFragment: XmlFragment
	{
		public XMLDocumentFragment(string name, XMLDocument[] content):
			base(name, string.Empty)
		{
			if(content!=null) foreach(XMLDocument item in content)
				_Content+=item.ToString();
		}
	}
}
