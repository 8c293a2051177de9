// Stand-in for CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument (CoDIA framework): an XML text made from a template and its parameters.
using System;

namespace CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder
{
	[Serializable]
	public class XMLDocument
	{
		private readonly string _Text;

		public XMLDocument(string text)
		{
			_Text = text ?? string.Empty;
		}

		public override string ToString() { return _Text; }
	}
}
