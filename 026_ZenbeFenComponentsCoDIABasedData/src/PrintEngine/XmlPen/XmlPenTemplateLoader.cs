/*
 * Loads and schema-validates layout templates and provides static helpers for reading them.
 * LoadValidateXml opens the schema from a resource or a file and the template from a resource, a
 * file or literal text. It parses the template through a validating reader, collects every message
 * into ValidationResult, and keeps the document text in ResourceXmlFile only when no error
 * occurred. The static helpers read attributes, run XPath queries with the prefix x bound to the
 * layout schema namespace, and read resources as XML or text; most of them swallow exceptions and
 * return a default.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Reflection;
using System.IO;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen
{
	public class XmlPenTemplateLoader
	{

		private const string c_uriSchema = "http://www.printcatalog.example/XMLPrintCatalog.xsd";

		/// <summary>
		/// m_sParseResult accumulates the log; m_bHasErrors is set by any caught exception or
		/// error-severity event and decides the return value.
		/// </summary>
		private string m_sParseResult = "";
		private string m_sXml;
		private bool m_bHasErrors = false;
		#region Properties

		public string ValidationResult
		{
			get{return m_sParseResult;}
		}

		public string ResourceXmlFile
		{
			get{return m_sXml;}
		}

		#endregion 

		#region Validator
		public enum enumXmlLoadingType {XmlAsResource, XmlAsFile, XmlAsText};

		/// <summary>
		/// Returns true only when the schema loads, the document parses and no error-severity event
		/// was raised; warnings are logged without failing the load.
		/// </summary>
		public bool LoadValidateXml(string XmlSchemaPath, 
			XmlPenTemplateLoader.enumXmlLoadingType SchemaLoadingType, 
			string XmlFile, 
			XmlPenTemplateLoader.enumXmlLoadingType LoadingType)
		{
			XmlSchema schema;              // the in-memory representation of the XML schema
			XmlValidatingReader xmlValidator = null;// the reader that validates both schema and data-file
			XmlDocument mydoc = null;

			// Reset
			bool bRet=false;
			m_bHasErrors = false;
			m_sParseResult = "";
			
			// Load the schema
			Assembly a = Assembly.GetExecutingAssembly();
			Stream SchemaStream = null;
			try
			{
				if(SchemaLoadingType==enumXmlLoadingType.XmlAsResource)
				{
					// GetManifestResourceStream returns null for an unknown name instead of
					// throwing, so such a name is not caught by this block.
					SchemaStream = a.GetManifestResourceStream(XmlSchemaPath) ;
				}
				if(SchemaLoadingType==enumXmlLoadingType.XmlAsFile)
				{
					SchemaStream = new FileStream(XmlSchemaPath, FileMode.Open, FileAccess.Read);
				}
			}
			catch (System.Exception e)
			{
				m_sParseResult = e.Message;
				m_bHasErrors = true;
				return false;
			}

			// Try to load the xml
			Stream XMLStream = null;
			try
			{
				if(LoadingType==enumXmlLoadingType.XmlAsResource)
				{
					XMLStream = a.GetManifestResourceStream(XmlFile) ;
					// XmlNodeType.Element makes the reader parse the input as an element fragment.
					xmlValidator = new XmlValidatingReader(XMLStream, XmlNodeType.Element, null);
				}

				if(LoadingType==enumXmlLoadingType.XmlAsText)
				{
					// For XmlAsText, the XmlFile argument holds the XML itself rather than a path.
					xmlValidator = new XmlValidatingReader(XmlFile, XmlNodeType.Element, null);
				}
				if(LoadingType==enumXmlLoadingType.XmlAsFile)
				{
					XMLStream = new FileStream(XmlFile, FileMode.Open, FileAccess.Read);
					xmlValidator = new XmlValidatingReader(XMLStream, XmlNodeType.Element, null);
				}

			}
			catch (System.Exception e)
			{
				m_sParseResult = e.Message;
				m_bHasErrors = true;
				return false;
			}

			// Do not resolve external entities
			xmlValidator.XmlResolver = null;

			// Add validation event-handlers for the data-file and for the reader
			xmlValidator.ValidationEventHandler += new ValidationEventHandler(xmlValidator_ValidationEventHandler);
			xmlValidator.Schemas.ValidationEventHandler += new ValidationEventHandler(xmlValidator_ValidationEventHandler);

			try
			{
				m_sParseResult += "Loading Schema\r\n--------------------------\r\n";

				// Schema and document problems arrive either through the handler or as
				// XmlException or XmlSchemaException, and both exception types are logged below.
				schema = XmlSchema.Read( SchemaStream, null );
				xmlValidator.Schemas.Add(schema);
				xmlValidator.ValidationType = ValidationType.Schema;
				// and now - reading the contents!
				m_sParseResult += "Validation Started\r\n--------------------------\r\n";
				mydoc = new XmlDocument();
				mydoc.Load(xmlValidator);
				bRet = true;
			}
			catch (System.Xml.XmlException xe)
			{
				m_sParseResult += "***Xml error\r\n";
				m_sParseResult += string.Format("  Message:{0}\r\n", xe.Message);
				m_bHasErrors = true;
			}
			catch (System.Xml.Schema.XmlSchemaException se)
			{
				m_sParseResult += "***Xml error\r\n";
				m_sParseResult += string.Format("  Message:{0}\r\n", se.Message);
				m_bHasErrors = true;
			}
			// The trailer and the stream closing run on success and after a caught XmlException or
			// XmlSchemaException.
			m_sParseResult += "Validation finished\r\n--------------------------\r\n";
			m_sParseResult += "Validation Type was:" + xmlValidator.ValidationType.ToString();
			// Close the streams
			if(SchemaStream!=null)
				SchemaStream.Close();
			if(XMLStream!=null)
				XMLStream.Close();
			if(m_bHasErrors)
				bRet = false;
			else
			{
				if(mydoc != null)
				{
					// The document's OuterXml becomes ResourceXmlFile, which XmlPen parses again
					// with CreateXmlDoc.
					m_sXml = mydoc.OuterXml;
				}
			}
			return bRet;
		}

		private void xmlValidator_ValidationEventHandler(object sender, ValidationEventArgs e)
		{
			// A warning (e.g. no schema information for a node) does not fail the load.
			if(e.Severity == XmlSeverityType.Error)
				m_bHasErrors = true;
			// Every event, warning or error, is appended to the log together with its severity.
			m_sParseResult += "***Validation error\r\n";
			m_sParseResult += string.Format("  Severity:{0}\r\n", e.Severity);
			m_sParseResult += string.Format("  Message:{0}\r\n", e.Message);
		}
		#endregion 

		#region Get Values from Node


		/// <summary>
		/// Returns defaultValue when the attribute is absent, and also when node is null or has no
		/// attribute collection, because the resulting exception is swallowed.
		/// </summary>
		public static string GetAttribute(XmlNode node, string id, string defaultValue )
		{
			string strRet = defaultValue;
			try
			{
				XmlNode attrNode = node.Attributes.GetNamedItem(id );
				if(attrNode != null)
					strRet = attrNode.Value;
			}
			catch{}
			return strRet;
		}

		/// <summary>
		/// Evaluates XPath relative to node with the prefix x bound, and gives null for an invalid
		/// expression; a null node throws inside InitializeXMLNSManager, before the try.
		/// </summary>
		public static XmlNode GetNode(string XPath, XmlNode node)
		{
			XmlNode retNode=null;
			// Initialize the XMLManager
			XmlNamespaceManager nsmgr = XmlPenTemplateLoader.InitializeXMLNSManager(node);
			if(nsmgr != null)
			{
				try
				{
					retNode = node.SelectSingleNode(XPath,nsmgr);
				}
				catch{}
			}
			return retNode;
		}

		/// <summary>
		/// Like GetNode, but returns every match, or null for an invalid expression.
		/// </summary>
		public static XmlNodeList GetNodes(string XPath, XmlNode node)
		{
			XmlNodeList retList = null;
			// Initialize the XMLManager

			XmlNamespaceManager nsmgr = XmlPenTemplateLoader.InitializeXMLNSManager(node);
			if(nsmgr != null)
			{
				try
				{
					retList = node.SelectNodes(XPath,nsmgr);
				}
				catch{}
			}
			return retList;
		}
		#endregion 

		#region Loading Resource
		/// <summary>
		/// Returns the outer XML of the resource's first content element, or "" when the resource
		/// is missing or cannot be read.
		/// </summary>
		public static string LoadResourceXml(string id)
		{
			string retValue = "";
			Stream stream;
		    Assembly asm = Assembly.GetExecutingAssembly();
			try
			{
				stream = asm.GetManifestResourceStream(id);
				if(stream != null)
				{
					XmlTextReader reader = new XmlTextReader(stream);
					reader.MoveToContent();
					retValue = reader.ReadOuterXml();
					stream.Close();
				}
			}
			catch
			{
				retValue = "";
			}
			return retValue;
		}
		/// <summary>
		/// Reads the whole resource through StreamReader's default UTF-8 decoding with
		/// byte-order-mark detection; a missing resource or a read error gives "".
		/// </summary>
		public static string LoadTextResource(string id)
		{
			string retValue = "";
			Stream stream;
			Assembly asm = Assembly.GetExecutingAssembly();
			try
			{
				stream = asm.GetManifestResourceStream(id);
				if(stream != null)
				{
					StreamReader reader = new StreamReader(stream);
					retValue = reader.ReadToEnd();
					stream.Close();
				}
			}
			catch
			{
				retValue = "";
			}
			return retValue;
		}
		#endregion 

		#region More Helpers
		/// <summary>
		/// With XmlResolver null no external resources are fetched while parsing; malformed text
		/// throws XmlException to the caller.
		/// </summary>
		public static XmlDocument CreateXmlDoc(string xml)
		{
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			doc.LoadXml(xml);
			return doc;
		}

		/// <summary>
		/// The name table comes from the node's owner document, or from the node itself when it is
		/// the document; the prefix x is then bound to the layout schema namespace.
		/// </summary>
		public static XmlNamespaceManager InitializeXMLNSManager(XmlNode doc)
		{
			XmlNamespaceManager manager;
			if(doc.OwnerDocument == null)
			{
				manager = new XmlNamespaceManager(((XmlDocument)doc).NameTable);
			}
			else
			{
				manager = new XmlNamespaceManager(doc.OwnerDocument.NameTable);
			}
			// Refered to own schema
			if(manager != null)
			{
				manager.AddNamespace("x", c_uriSchema);
			}
			return manager;
		}
		#endregion
	}
}
