/*
 * Loads an XML string into a DOM and builds a namespace manager from the root element's
 * declarations, so that XPath queries can use those prefixes plus "fdt" and "x" for the default
 * namespace. Lookups go through SafeSelectNode, which turns XPath errors into null, and
 * GetNodeValue builds on it. Static helpers format single attributes for hand-built XML and
 * convert between bytes and hex, and Validate reads a whole string through a validating reader.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Text;
using System.Security;
using System.Globalization;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    internal sealed class XMLParser
    {
    
        public readonly String DocumentText;
        private readonly XmlDocument _xmlDocument;
        private readonly XmlNamespaceManager _xmlNamespaceManager;

        public XMLParser ( string xmlDoc )
        {
            DocumentText = xmlDoc;
            _xmlDocument = new XmlDocument();
            // With no resolver, LoadXml does not fetch external resources such as DTDs.
            _xmlDocument.XmlResolver = null;
            _xmlDocument.LoadXml ( DocumentText );
            bool fdtnpPresent = false;
            bool dfltnpPresent = false;
            XmlNode con = _xmlDocument.DocumentElement; 
            XmlNamespaceManager nameSpaceMan = new XmlNamespaceManager(_xmlDocument.NameTable);
            // Only the root element's attributes are scanned, so prefixes declared on descendants
            // cannot be used in queries.
            foreach (XmlAttribute at in con.Attributes) 
            {
                if (at.Prefix == "xmlns") 
                {
                    if (at.LocalName == "fdt")
                        fdtnpPresent = true;
                    nameSpaceMan.AddNamespace(at.LocalName, at.Value);
                }
                else if (at.LocalName == "xmlns")
                {
                    dfltnpPresent = true;
                    // XPath 1.0 has no default namespace, so elements in it must be addressed as
                    // "x:name", for example "/x:root/x:item".
                    nameSpaceMan.AddNamespace("x", at.Value);
                }
            }
            // Registering the fallback lets queries written with "fdt:" compile even when the
            // document does not declare that prefix.
            if(!fdtnpPresent)
                nameSpaceMan.AddNamespace("fdt", "x-schema:FDTDataTypesSchema.xml");
            if (!dfltnpPresent)
                nameSpaceMan.AddNamespace("x", "");
            _xmlNamespaceManager = nameSpaceMan;
        }

        public XmlNode SafeSelectNode ( string XPath )
        {
            XmlNode node = null;
            try {
                // Only the first match is returned. A malformed expression or an unknown prefix
                // gives null, so callers cannot tell a bad query from no match.
                node = _xmlDocument.SelectSingleNode ( XPath, _xmlNamespaceManager );
            }
            catch ( XPathException ) {
            }
            return node;
        }

        public string GetNodeValue ( string XPath )
        {
            string value = null;
            XmlNode node = this.SafeSelectNode ( XPath );
            if ( node != null )
                value = node.Value;
            return value;
        }

        private static string Bytes2Hex ( byte[] bytes )
        {
            StringBuilder sb = new StringBuilder ( bytes.Length );
            for ( int i = 0; i < bytes.Length ; i++ )
                sb.Append ( bytes[i].ToString ( "X2" ) );
            return sb.ToString ();
        }

        public static byte[] Hex2Bytes ( string data )
        {
            // Odd-length input drops its last character, so "ABC" gives {0xAB}. A non-hex pair
            // makes Byte.Parse throw.
            byte[] arrayOfBytes = new byte[ data.Length / 2 ];
            for ( int i = 0; i < data.Length / 2 ; i++ )
                arrayOfBytes[ i ] = Byte.Parse ( data.Substring ( i * 2, 2 ), NumberStyles.HexNumber );
            return arrayOfBytes;
        }

        public static string BuildXMLAttribute ( string attrName, string attrValue )
        {
            // The leading space lets results be appended straight after an element name. Only the
            // value is escaped here; the name is inserted as is.
            return String.Format ( " {0}=\"{1}\"", attrName, SecurityElement.Escape( attrValue ) );
        }

        public static string BuildXMLAttribute ( string attrName, int attrValue ) 
        {
            return String.Format ( " {0}=\"{1}\"", attrName, attrValue );
        }

        public static string BuildXMLAttribute ( string attrName, byte attrValue )
        {
            return String.Format ( " {0}=\"{1}\"", attrName, attrValue );
        }

        public static string BuildXMLAttribute ( string attrName, bool attrValue )
        {
            // Booleans are written as "1" or "0", not "true" or "false".
            return String.Format ( " {0}=\"{1}\"", attrName, ( attrValue ? "1":"0" ) );
        }

        public static string BuildXMLAttribute ( string attrName, byte[] attrValue )
        {
            return String.Format ( " {0}=\"{1}\"", attrName, Bytes2Hex ( attrValue ) );
        }

        public static bool Validate ( string xmlDocument )
        {
            XmlParserContext xmlParserContext = new XmlParserContext ( null, null, String.Empty, XmlSpace.None );
            try
            {
                XmlValidatingReader xmlValReader = new XmlValidatingReader ( xmlDocument, XmlNodeType.Document, xmlParserContext );
                xmlValReader.XmlResolver = null;
                // The handler rethrows, so the first validation error becomes an exception that
                // the catch below hands to DbC.Fail.
                xmlValReader.ValidationEventHandler += new ValidationEventHandler ( reader_ValidationEventHandler );
                xmlValReader.ValidationType = ValidationType.Auto;
                // Reading to the end is what drives validation of the whole document.
                while ( xmlValReader.Read() ) {}
            }
            catch (Exception ex)
            {
                DbC.Fail (  typeof ( XMLParser ), "Validation error", ex ); 
            }
            // True is returned whenever DbC.Fail returns rather than throws.
            return true;
        }

        private static void reader_ValidationEventHandler(Object sender, ValidationEventArgs e) 
        {
            throw e.Exception;
        }

    }
}
