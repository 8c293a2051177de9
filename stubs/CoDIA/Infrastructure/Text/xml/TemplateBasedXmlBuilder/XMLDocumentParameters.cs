// Stand-in for CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentParameters (CoDIA framework): the values of a template's $(Name) placeholders: text, rendered documents or lists of them.
using System.Collections;
using System.Collections.Generic;
using System.Text;

namespace CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder
{
	public class XMLDocumentParameters
	{
		private readonly List<KeyValuePair<string, object>> _Parameters = new List<KeyValuePair<string, object>>();

		/// <summary>Sets the value of a placeholder; null leaves it empty.</summary>
		public void AddParameter(string placeholder, object value)
		{
			_Parameters.Add(new KeyValuePair<string, object>(placeholder, value));
		}

		/// <summary>The template with every placeholder replaced by its value's text.</summary>
		internal string Fill(string template)
		{
			StringBuilder text = new StringBuilder(template);
			foreach (KeyValuePair<string, object> parameter in _Parameters)
				text.Replace(parameter.Key, ToText(parameter.Value));
			return text.ToString();
		}

		private static string ToText(object value)
		{
			if (value == null) return string.Empty;
			IEnumerable items = value as IEnumerable;
			if (items != null && !(value is string))
			{
				StringBuilder text = new StringBuilder();
				foreach (object item in items) text.Append(ToText(item));
				return text.ToString();
			}
			return value.ToString();
		}
	}
}
