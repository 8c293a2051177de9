using System.Collections;
using CoDIA.Infrastructure.Text;

namespace System.Utilities
{
	////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// A class representing an XML tag with its attributes
	/// </summary>
	////////////////////////////////////////////////////////////////////////
	public class XmlTag
	{
		protected string _Name;

		///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Escapes text for usage in an XML as attribute or content.
		/// </summary>
		/// <param name="argument">The text to be escaped.</param>
		/// <returns>The escaped text.</returns>
		///////////////////////////////////////////////////////////////////////
		public string Escape(string argument)
		{ return global::CoDIA.Infrastructure.Text.Xml.EscapeForXMLAttributeValue(argument); }

		/// <summary>A hashtable mapping the attribute name to the value</summary>
		public Hashtable Attributes=new Hashtable();

		///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Instantiates an XML tag
		/// </summary>
		/// <param name="name">Name of the tag</param>
		///////////////////////////////////////////////////////////////////////
		public XmlTag( string name )
		{
			_Name=name;
		}

		///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Produces an XML representation of the tag with its escaped attributes.
		/// </summary>
		/// <returns>The XML text of the tag</returns>
		///////////////////////////////////////////////////////////////////////
		public override string ToString()
		{
			// Attributes come from a Hashtable, so their order in the output is not defined. Only
			// values are escaped, not keys.
			string result="<"+_Name;
			IDictionaryEnumerator it=Attributes.GetEnumerator();
			while(it.MoveNext()) result+=
 				" "+it.Key.ToString()+"=\"" + Escape(it.Value.ToString()) + '\"';
			return result+" />";
		}
	}

	public class XmlFragment: XmlTag
	{
		protected string _Content;

		public XmlFragment(string name, string content):
			base(name)
		{_Content=content;}

		public override string ToString()
		{
			string result="<"+_Name;
			IDictionaryEnumerator it=Attributes.GetEnumerator();
			while(it.MoveNext()) result+=
 				" "+it.Key.ToString()+"=\"" + Escape(it.Value.ToString()) + '\"';
			// The content is inserted as it is, without escaping, so it must already be valid XML.
			return result+">\r\n"+_Content+"\r\n</"+_Name+">";
		}
	}
}
