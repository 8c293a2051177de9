// Stand-in for CoDIA.Infrastructure.Text.Xml (CoDIA framework): XML text helpers.
namespace CoDIA.Infrastructure.Text
{
	public static class Xml
	{
		/// <summary>The text with the characters that end or break an XML attribute value written as entities.</summary>
		public static string EscapeForXMLAttributeValue(string value)
		{
			if (value == null) return null;
			return value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&apos;");
		}

		/// <summary>The text of an XML attribute value with its entities written back as characters.</summary>
		public static string UnescapeFromXMLAttributeValue(string value)
		{
			if (value == null) return null;
			return value.Replace("&lt;", "<").Replace("&gt;", ">").Replace("&quot;", "\"").Replace("&apos;", "'").Replace("&amp;", "&");
		}
	}
}
