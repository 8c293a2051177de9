/*
 * Reads an XML fragment string forward-only through one XmlTextReader held by the instance. The
 * data constructor builds the reader and sets bReader; the whitespace-only constructor builds
 * none, so every method then returns an empty list or true without reading. GetParameters,
 * GetTableValues and Parse all advance the same reader, so on one instance only the first call
 * sees the data from its start. al_Values is the list each method returns, and the next call
 * clears it.
 */
using System;
using System.Xml;
using System.Collections;

namespace DortaVan.Common.XMLHelper
{
	/// <summary>
	/// EHXMLObject: To parase Telegram from Backoffice by parsing XMLTag
	/// </summary>
	public class EHXMLObject
	{
		protected XmlParserContext context;
		protected XmlNamespaceManager nsmgr;
		protected NameTable nt;

		protected XmlTextReader reader;
		protected ArrayList al_Values;
		protected ArrayList al_Nodes;
		protected object varData = null;
		protected bool bReader = false;

		protected XmlDocument xmldoc;
		
		public EHXMLObject(object varData,System.Xml.WhitespaceHandling ws)
		{
			nt = new NameTable();
			nsmgr = new XmlNamespaceManager(nt);
			context = new XmlParserContext(null,nsmgr,null,XmlSpace.None);
			al_Values = new ArrayList();
			al_Nodes = new ArrayList();
			this.varData = varData;

			try
			{
				// The string is read as element content with the namespace context built above; a
				// null varData throws NullReferenceException here, which the XmlException handler
				// does not catch.
				reader = new XmlTextReader(varData.ToString(), XmlNodeType.Element , context);
				reader.WhitespaceHandling = ws;
				bReader = true;
			}
			catch(XmlException e)
			{
				Console.WriteLine(e.Message);
				Console.WriteLine("Exception object Line, pos: ("+e.LineNumber +","+e.LinePosition+")");
				Console.WriteLine("XmlTextReader Line, pos: ("+reader.LineNumber +","+reader.LinePosition+")");
			}
		}

		public EHXMLObject(System.Xml.WhitespaceHandling ws)
		{
			nt = new NameTable();
			nsmgr = new XmlNamespaceManager(nt);
			context = new XmlParserContext(null,nsmgr,null,XmlSpace.None);
			al_Values = new ArrayList();
			al_Nodes = new ArrayList();
		}

		~EHXMLObject()
		{
			if(bReader)
				reader.Close();
		}

		/// <summary>
		/// Get the Parameters stored in the XML file
		/// </summary>
		/// <returns></returns>
		public ArrayList GetParameters()
		{
			al_Values.Clear();
			bool bXO = false;
			bool bType = false;
			
			if(bReader)
			{
				// Skips forward to the first element whose first attribute value is "0X"; if there
				// is none, the reader reaches the end and the collection loop below adds nothing.
				while((bXO != true) && reader.Read())
				{
					if(reader.NodeType == XmlNodeType.Element && reader.HasAttributes)
					{
						reader.MoveToFirstAttribute();
					
						if(reader.Value.Equals("0X"))
						{
							try
							{
								bXO = true;
							}
							catch(XmlException e)
							{
								Console.WriteLine(e.Message);
							}
						}
					}
				}
			
				while(reader.Read() && (bXO != false))
				{
					if(reader.NodeType == XmlNodeType.Element && reader.HasAttributes)
					{
						reader.MoveToFirstAttribute();
					
						// For an element whose first attribute is Type="1", the next attribute's
						// value is collected and bType is reset, so later attributes are skipped:
						// <P Type="1" Name="A" Unit="m"/> adds only "A".
						if(reader.Name.Equals("Type") && reader.Value.Equals("1"))
							bType = true;

						while(reader.MoveToNextAttribute())
						{
							if(bType)
							{
								al_Values.Add(reader.Value);
								bType = false;
							}
						}
					}
				}
			}
			return al_Values;
		}

		/// <summary>
		/// Get Table Values
		/// </summary>
		/// <returns></returns>
		public ArrayList GetTableValues()
		{
			al_Values.Clear();

			if(bReader)
			{
				while(reader.Read())
				{
					// Every text node at any depth is added in document order; whitespace-only
					// nodes arrive as Whitespace types, not Text, so they are left out.
					if(reader.NodeType == XmlNodeType.Text )
						al_Values.Add(reader.Value);
				}
			}
			return al_Values;
		}

		/// <summary>
		/// Parse XML file and list the output
		/// </summary>
		/// <returns></returns>
		public bool Parse()
		{
			if(bReader)
			{
				while(reader.Read())
				{
					switch(reader.NodeType)
					{
						case XmlNodeType.Attribute:
							Console.WriteLine("{0}: <{1}>",reader.NodeType, reader.Value);
							break;
						case XmlNodeType.CDATA:
							Console.WriteLine("{0}: <{1}>",reader.NodeType, reader.Value);
							break;
						case XmlNodeType.Element:
							Console.WriteLine("{0}: <{1}>",reader.NodeType, reader.Name);
							reader.MoveToFirstAttribute();
							Console.WriteLine(reader.Value);
							break;
						case XmlNodeType.Text:
							Console.WriteLine("{0}: {1}",reader.NodeType, reader.Value);
							break;
						case XmlNodeType.EndElement:
							Console.WriteLine("{0}: </{1}>",reader.NodeType, reader.Name);
							break;
						case XmlNodeType.Whitespace:
							Console.WriteLine("{0}:",reader.NodeType);
							break;
						case XmlNodeType.SignificantWhitespace:
							Console.WriteLine("{0}:",reader.NodeType);
							break;
						case  XmlNodeType.Comment:
							Console.WriteLine("{0}: <{1}>",reader.NodeType, reader.Value);
							break;
					}
				}
				// Closing here means later calls on this instance read nothing; Parse returns true
				// even when no reader existed.
				reader.Close();
			}
			return true;
		}
	}
}
