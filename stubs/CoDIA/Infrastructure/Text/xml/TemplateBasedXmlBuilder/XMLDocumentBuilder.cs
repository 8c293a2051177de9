// Stand-in for CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder (CoDIA framework): makes XML documents from templates embedded in an assembly under a resource name prefix.
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder
{
	public class XMLDocumentBuilder
	{
		private readonly Assembly _Assembly;
		private readonly string _Prefix;
		private readonly Dictionary<string, string> _Templates = new Dictionary<string, string>();

		public XMLDocumentBuilder(Assembly assembly, string resourcePrefix)
		{
			_Assembly = assembly;
			_Prefix = resourcePrefix ?? string.Empty;
		}

		/// <summary>The template named (resource prefix + name) filled with the parameters.</summary>
		public XMLDocument GetDocument(string templateName, XMLDocumentParameters parameters)
		{
			string template;
			if (!_Templates.TryGetValue(templateName, out template))
			{
				using (Stream stream = _Assembly.GetManifestResourceStream(_Prefix + templateName))
				{
					if (stream == null) throw new FileNotFoundException("Template " + _Prefix + templateName + " is not embedded in " + _Assembly.GetName().Name);
					using (StreamReader reader = new StreamReader(stream)) template = reader.ReadToEnd();
				}
				_Templates[templateName] = template;
			}
			return new XMLDocument(parameters == null ? template : parameters.Fill(template));
		}
	}
}
