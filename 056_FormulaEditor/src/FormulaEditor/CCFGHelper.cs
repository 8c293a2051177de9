using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Reflection;


namespace FormulaEditor
{
	/// <summary>
	/// This class contains some helper methods to deal with the formulaEditor configuration file.
	/// It implements methods for:
	/// - initializing the internal data structure with the content of a given configuration file or XML string buffer
	/// - serializing the internal data structure to a string buffer
	/// - validating a configuration file and a formula string agains their schemas
	/// It's main purpose is for XML serialization and validation.
	/// The XML deserialization makes use of a generated XML object, which has been created from the FormulaEditorTypes.xsd schema.
	/// So to achieve the configuration data structure the exactly matches the possibilities of the schema
	/// </summary>
	public class CCFGHelper
	{
		//internal flag
		private bool _bSchemaCorrect  = false;
	
		/// <summary>
		/// Constructor of class CCFGHelper.
		/// </summary>
		public CCFGHelper()
		{
		}

		private void TraceWrite( string strText )
		{
			System.Diagnostics.Trace.Write( strText );
		}

		/// <summary>
		/// The caller must set _bSchemaCorrect to true first. Any validation event or caught
		/// exception clears it, and the flag is what gets returned. Because the flag is instance
		/// state, one instance should run one check at a time.
		/// </summary>
		private bool checkCFG( XmlValidatingReader xmlValidator )
		{
			Assembly assembly = Assembly.GetAssembly(this.GetType());
			// The resource name is the default namespace, then the folder, then the file name. If
			// it doesn't match, the stream is null, XmlSchema.Read throws, and the SystemException
			// handler below turns that into false.
			Stream schemaStream = assembly.GetManifestResourceStream("FormulaEditor.XSD.FormulaEditorTypes.xsd");
			
			//Add the handler for validation
			xmlValidator.ValidationEventHandler += new ValidationEventHandler(this.ValidationHandler);
			
			//set the handler for the schemas added
			xmlValidator.Schemas.ValidationEventHandler += new ValidationEventHandler(this.ValidationHandler);
			
			try
			{ 
				//Get the FormulaEditor.xsd schema from the embedded resource and add it to the schema  
				XmlSchema formulaSchema = XmlSchema.Read(schemaStream, null);
				xmlValidator.Schemas.Add(formulaSchema);
			
				//Parse the document and add the default attributes from the schema if they are not present
				xmlValidator.ValidationType = ValidationType.Schema;
				XmlDocument doc = new XmlDocument(); 
				// Loading walks the reader through every node, which is what runs validation; the
				// document itself is discarded. Because a handler is attached, validation errors
				// arrive as events rather than as XmlSchemaException.
				doc.Load(xmlValidator);
			}
			catch (XmlException exp){
				_bSchemaCorrect = false; 
				TraceWrite( "***Xml error\r\n" );
				TraceWrite( string.Format( "  Message:{0}\r\n", exp.Message ) );  
			}
			catch (XmlSchemaException exp){
				_bSchemaCorrect = false; 
				TraceWrite( "***Xml error\r\n" );
				TraceWrite( string.Format( "  Message:{0}\r\n", exp.Message ) );  
			}
			catch (SystemException exp){ 
				_bSchemaCorrect = false; 
				TraceWrite( "***Xml error\r\n" );
				TraceWrite( string.Format( "  Message:{0}\r\n", exp.Message ) );  
			}

			return _bSchemaCorrect;
		}

		private void ValidationHandler( object sender, ValidationEventArgs args )
		{ 
			// Severity is not checked, so a warning also makes the check fail.
			_bSchemaCorrect = false; 
			TraceWrite( "***Validation error\r\n" );
			TraceWrite( string.Format( "  Severity:{0}\r\n", args.Severity ) );
			TraceWrite( string.Format( "  Message:{0}\r\n", args.Message ) );  
		}


		/// <summary>
		/// Checks the file identified by the parameter <no>Filename</no> against the FormulaEditor XML schema.
		/// </summary>
		/// <param name="Filename">The filename of the of the configuration XML file to be checked.</param>
		/// <returns><no>true</no> if file is valid.</returns>
		public bool CheckCFGFile( string Filename )
		{
			bool returnVal = false;

			FileStream InStream = null;
			_bSchemaCorrect = true;

			//Create a file and a validator for the document
			try{
				// Any open failure, such as a missing file, denied access or an empty name, is
				// logged and yields false without validating.
				InStream = new FileStream(Filename, FileMode.Open, FileAccess.Read); 
			}
			catch{
				TraceWrite( string.Format( "Failed to open file: {0}\r\n", Filename ) );  
			}

			if ( InStream != null)
			{
				XmlValidatingReader xmlValidator = new XmlValidatingReader(InStream, XmlNodeType.Element, null);
				returnVal = checkCFG(xmlValidator);
				InStream.Close();
			}
			return returnVal;
		}


		/// <summary>
		/// Checks a string buffer if contains a valid configuration for the FormulaEditor.
		/// </summary>
		/// <param name="xml">String buffer containing a valid configuration.</param>
		/// <returns><no>true</no> if file is valid.</returns>
		public bool CheckCFGXML( string xml )
		{
			_bSchemaCorrect = true;
			bool returnVal;

			XmlValidatingReader xmlValidator = new XmlValidatingReader(xml, XmlNodeType.Element, null);
			returnVal = checkCFG(xmlValidator);

			return returnVal;
		}


		/// <summary>
		/// Serialize a configuration data structure to an XML string buffer.
		/// </summary>
		/// <param name="value">Configuration data structure to be serialized.</param>
		/// <returns>An XML string buffer containing the serilaized data.</returns>
		public static string SerializeCFG(FormulaEditorCfg value)
		{
			// A null input gives null back.
			if ( value == null )
                return null;

			XmlSerializer serializer = new XmlSerializer(typeof(FormulaEditorCfg));
			MemoryStream memoryStream = new MemoryStream();
			// new UTF8Encoding() writes no byte-order mark, so the decoded string starts at "<"
			// and can be compared and reparsed as it is.
			UTF8Encoding encoding = new UTF8Encoding ();
			XmlTextWriter writer = new XmlTextWriter ( memoryStream, encoding );
			
			serializer.Serialize(writer, value);
			byte[] txtBuffer = memoryStream.ToArray();
			string txtReturn = encoding.GetString( txtBuffer );

			return txtReturn;

		}


		/// <summary>
		/// Returns the XML document without the XML header 
		/// if this is included then ActiveX components will complain
		/// </summary>
		/// <param name="value"></param>
		/// <returns></returns>
		public static string SerializeCFGWithoutHeader(FormulaEditorCfg value)
		{
			string txtReturn = SerializeCFG(value);

			if(txtReturn!=null)
			{
				// Everything up to and including the first "?>" after "<?xml" is cut. For a header
				// of <?xml version="1.0" encoding="utf-8"?>, the "?>" sits at index 36, so the
				// result starts at 38 with the root element.
				int iHeaderBegin = txtReturn.IndexOf("<?xml");
				if (iHeaderBegin >= 0)
				{
					int iHeaderEnd = txtReturn.IndexOf("?>", iHeaderBegin);
					if (iHeaderEnd >= 0)
					{
						txtReturn = txtReturn.Substring(iHeaderEnd + 2);
					}
				}
			}

			return txtReturn;
		}//end of public static string SerializeCFGWithoutHeader(FormulaEditorCfg value)


		/// <summary>
		/// Deserialize a configuration data structure from an XML string buffer.
		/// </summary>
		/// <param name="xml">XML string buffer containing the FormulaEditor configuration data.</param>
		/// <returns>Configuration data structure filled with data from the string buffer.</returns>
		public static FormulaEditorCfg DeserializeCFG(string xml)
		{
			// Only the empty string returns null. A null argument reaches StringReader, which
			// throws ArgumentNullException.
			if ( xml == string.Empty ) 
                return null;

			XmlSerializer serializer = new XmlSerializer(typeof(FormulaEditorCfg));
			StringReader reader = new StringReader(xml);

			return (FormulaEditorCfg) serializer.Deserialize(reader);
		}


		/// <summary>
		/// Deserialize a configuration data structure from an XML file.
		/// </summary>
		/// <param name="strFile">XML file containing the FormulaEditor configuration data.</param>
		/// <returns>Configuration data structure filled with data from the file.</returns>
		public static FormulaEditorCfg DeserializeCFGFile(string strFile)
		{
			// An empty path returns null. Any other path is opened directly, and a missing file
			// makes StreamReader throw FileNotFoundException.
			if ( strFile == string.Empty )
                return null;
			
			StreamReader reader = new StreamReader (strFile);

			XmlSerializer serializer = new XmlSerializer(typeof(FormulaEditorCfg));
			FormulaEditorCfg FormulaEditorCfg1 = (FormulaEditorCfg) serializer.Deserialize(reader);
			reader.Close(); // while deserialize the stream always has to be closed
			return FormulaEditorCfg1;
		}



		/// <summary>
		/// Retuns an internal defined configuration which stands for a really fine configured
		/// formula editor demo.
		/// </summary>
		/// <returns> a FormulaEditorCfg structure completely filled</returns>
		public static FormulaEditorCfg GetFullFeaturedCFG()
		{

			//Get an embedded Resource XML document
			Assembly assembly = Assembly.GetExecutingAssembly();
			// If the resource is missing, the stream is null and the StreamReader constructor
			// throws. The catch logs it, and the empty string left in activeConfigStr makes
			// DeserializeCFG return null.
			Stream activeConfigStream = assembly.GetManifestResourceStream("FormulaEditor.XSD.FullFeatured.xml"); 
			string activeConfigStr = string.Empty;

			try
			{
				using (StreamReader sr = new StreamReader(activeConfigStream))
				{
					activeConfigStr = sr.ReadToEnd();
				}
			}
			catch (Exception ex)
			{
				// using new logger
				CoDIA.Infrastructure.Logging.Log.Error( "FormulaEditor.CCFGHelper",  "GetFullFeaturedCFG failed", ex);
			}

            return DeserializeCFG(activeConfigStr);
		}

	}//end of public class CCFGHelper
} //end of namespace FormulaEditor
