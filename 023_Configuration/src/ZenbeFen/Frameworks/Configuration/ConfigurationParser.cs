/*
 * Turns configuration XML into an array of named sections holding typed items; the XML comes from
 * a file path or a stream and can be checked against an XML schema. Each public Parse overload
 * opens an XmlTextReader with external resolution turned off and, when a schema is given, wraps it
 * in a schema-validating reader. It then hands the reader to the private reader-based Parse, which
 * walks every Configuration element, then each Section, recursing into nested sections. Item
 * elements are dispatched by local name to per-kind parsers that read attributes, convert text
 * with invariant-culture rules and build ValueItem, ClassItem, ColorItem or FontItem objects.
 * Element and attribute names match ignoring case, and elements must sit in the namespace
 * CfgHelper names. Any failure inside a public overload reaches the caller as a
 * ConfigurationException carrying the original error as its inner exception.
 */
using System;
using System.IO;
using System.Drawing;
using System.Globalization;
using System.Collections;
using System.Xml;
using System.Xml.Schema;
using System.Text.RegularExpressions;


namespace ZenbeFen.Frameworks.Configuration 
{
	/// <summary>
	/// Static-only: the private constructor blocks instances. The only state is the reader passed
	/// from method to method, and its position is the shared cursor that each parser advances.
	/// </summary>
	public sealed class ConfigurationParser
	{
		/// <summary>
		/// Element local names; CfgHelper.StringsEqual compares them ignoring case, so 'valueitem'
		/// matches ValueItem as well.
		/// </summary>
		private		struct	CfgElement
		{
			public	static	readonly	string	Configuration = "Configuration";
			public	static	readonly	string	Section = "Section";
			public	static	readonly	string	ValueItem = "ValueItem";
			public	static	readonly	string	ClassItem = "ClassItem";
			public	static	readonly	string	ColorItemByName = "ColorItemByName";
			public	static	readonly	string	ColorItemBySystemName = "ColorItemBySystemName";
			public	static	readonly	string	ColorItem = "ColorItem";
			public	static	readonly	string	FontItem = "FontItem";
		}

		/// <summary>
		/// Attribute local names, also matched ignoring case; an attribute whose name is not listed
		/// here is skipped by every item parser.
		/// </summary>
		private		struct	CfgAttribute
		{
			public	static	readonly	string	Name = "Name";
			public	static	readonly	string	Type = "Type";
			public	static	readonly	string	Value = "Value";
			public	static	readonly	string	ClassName = "ClassName";
			public	static	readonly	string	Assembly = "Assembly";
			public	static	readonly	string	Family = "Family";
			public	static	readonly	string	Size = "Size";
			public	static	readonly	string	Bold = "Bold";
			public	static	readonly	string	Italic = "Italic";
			public	static	readonly	string	Strikeout = "Strikeout";
			public	static	readonly	string	Underline = "Underline";
		}

		private	static	readonly	string	_ErrorFailedParseConfiguration = "Failed to parse configuration file.";

		/// <summary>
		/// Format arguments are the offending text and then the target type name, e.g. 'abc' and
		/// 'Int32'.
		/// </summary>
		private	static	readonly	string	_ErrorFormatUbableParseItemValue = "Unable to parse the '{0}' string to a {1} value.";
		private	static	readonly	string	_ErrorFormatNotSupportedItemType = "The '{0}' item type is not supported by parser.";

		private	static	readonly	string	_ErrorFormatUnableInitFontItem = "Unable to initialize font item: '{0}'.";


		private ConfigurationParser() {}


		public static Section[] Parse(string configFile)
		{
			try 
			{
				// The argument check sits inside the outer try, so even this null-argument
				// exception is caught below and reaches the caller wrapped in a
				// ConfigurationException.
				if (CfgHelper.IsNullOrEmptyString(configFile))  throw new ConfigurationArgumentNullException("configFile");

				XmlReader configReader = null;

				try 
				{
					// Setting XmlResolver to null keeps the reader from fetching external DTDs or
					// entities referenced by the document.
					configReader = new XmlTextReader(configFile) { XmlResolver = null };

					return (ConfigurationParser.Parse(configReader));
				}
				finally 
				{
					// Runs whether parsing returned or threw, so the reader is closed before any
					// exception is wrapped.
					if (configReader != null)  { configReader.Close();  configReader = null; }
				}
			}
			catch (Exception Ex) 
			{
				// Every failure, from a missing file to bad item text, gets the same generic
				// message; the specific cause is only in InnerException.
				throw new ConfigurationException(ConfigurationParser._ErrorFailedParseConfiguration, Ex);
			}
		}

		public static Section[] Parse(string configFile, string configSchemaFile)
		{
			try 
			{
				if (CfgHelper.IsNullOrEmptyString(configFile))  throw new ConfigurationArgumentNullException("configFile");
				if (CfgHelper.IsNullOrEmptyString(configSchemaFile))  throw new ConfigurationArgumentNullException("configSchemaFile");

				XmlReader			configReader = null;
				XmlValidatingReader	validatingReader = null;

				try 
				{
					// Load "Configuration Schema" file
					XmlSchema schema = null;
					// The schema is read in full and its file closed before the configuration file
					// is opened.
					using (StreamReader schemaReader = new StreamReader(configSchemaFile)) 
					{
						// With a null validation handler, errors in the schema itself throw here
						// and end up wrapped below.
						schema = XmlSchema.Read(schemaReader, null);
					}

					// Prepare "XML Configuration" file for validation?
					configReader = new XmlTextReader(configFile) { XmlResolver = null };
					// Validation happens as the reader advances, so a document that breaks the
					// schema fails part-way through the parse, after some sections may already
					// have been built but before anything is returned.
					validatingReader = new XmlValidatingReader(configReader);
					// No ValidationEventHandler is attached, so the first schema violation throws
					// an XmlSchemaException instead of being reported and skipped.
					validatingReader.Schemas.Add(schema);
					validatingReader.ValidationType = ValidationType.Schema;
					validatingReader.XmlResolver = null;

					return (ConfigurationParser.Parse(validatingReader));
				}
				finally 
				{
					// Closed in reverse order of creation: the validating reader first, then the
					// text reader beneath it.
					if (validatingReader != null)  { validatingReader.Close();  validatingReader = null; }
					if (configReader != null)  { configReader.Close();  configReader = null; }
				}
			}
			catch (Exception Ex) 
			{
				throw new ConfigurationException(ConfigurationParser._ErrorFailedParseConfiguration, Ex);
			}
		}

		public static Section[] Parse(System.IO.Stream configFileStream)
		{
			try 
			{
				if (configFileStream == null)  throw new ConfigurationArgumentNullException("configFileStream");

				XmlReader configReader = null;

				try 
				{
					// The reader starts at the stream's current position.
					configReader = new XmlTextReader(configFileStream) { XmlResolver = null };

					return (ConfigurationParser.Parse(configReader));
				}
				finally 
				{
					if (configReader != null)  { configReader.Close();  configReader = null; }
				}
			}
			catch (Exception Ex) 
			{
				throw new ConfigurationException(ConfigurationParser._ErrorFailedParseConfiguration, Ex);
			}
		}

		public static Section[] Parse(System.IO.Stream configFileStream, System.IO.Stream configSchemaFileStream)
		{
			try 
			{
				if (configFileStream == null)  throw new ConfigurationArgumentNullException("configFileStream");

				// Both streams are required; the schema stream is consumed first, so it must be a
				// different stream from the configuration stream.
				if (configSchemaFileStream == null)  throw new ConfigurationArgumentNullException("configSchemaFileStream");

				XmlReader			configReader = null;
				XmlValidatingReader	validatingReader = null;

				try 
				{
					// Load "Configuration Schema" file
					XmlSchema schema = XmlSchema.Read(configSchemaFileStream, null);

					// Prepare "XML Configuration" file for validation?
					configReader = new XmlTextReader(configFileStream) { XmlResolver = null };
					validatingReader = new XmlValidatingReader(configReader);
					validatingReader.Schemas.Add(schema);
					validatingReader.ValidationType = ValidationType.Schema;
					validatingReader.XmlResolver = null;

					return (ConfigurationParser.Parse(validatingReader));
				}
				finally 
				{
					if (validatingReader != null)  { validatingReader.Close();  validatingReader = null; }
					if (configReader != null)  { configReader.Close();  configReader = null; }
				}
			}
			catch (Exception Ex) 
			{
				throw new ConfigurationException(ConfigurationParser._ErrorFailedParseConfiguration, Ex);
			}
		}

		/// <summary>
		/// True only when the node's local name matches, ignoring case, and the node also lies in
		/// the configuration namespace.
		/// </summary>
		private static bool IsKnowElement(XmlReader configReader, string elementName)
		{
			return (CfgHelper.StringsEqual(configReader.LocalName, elementName) && 
					ConfigurationParser.IsKnowNamespace(configReader));
		}

		/// <summary>
		/// Compares the node's namespace URI with CfgHelper.KnowConfigurationXmlNamespace through
		/// StringsEqual, so case is ignored here too; an element with no namespace has an empty URI
		/// and fails.
		/// </summary>
		private static bool IsKnowNamespace(XmlReader configReader)
		{
			return (CfgHelper.StringsEqual(configReader.NamespaceURI, CfgHelper.KnowConfigurationXmlNamespace));
		}

		/// <summary>
		/// Scans the whole document node by node. Every non-empty Configuration start element in
		/// the namespace contributes its sections, so several Configuration elements yield one
		/// combined array in document order. A document with none gives an empty array, not null.
		/// </summary>
		private static Section[] Parse(XmlReader configReader)
		{
			ArrayList	sectionsList = new ArrayList();

			if (configReader == null)  throw new ConfigurationArgumentNullException("configReader");

			while (configReader.Read()) 
			{
				// IsStartElement first moves past whitespace, comments and processing instructions
				// to the next content node, then tests for a start tag. An empty Configuration
				// element has no children and is skipped.
				if ((configReader.IsStartElement() && ConfigurationParser.IsKnowElement(configReader, CfgElement.Configuration)) && 
					(! configReader.IsEmptyElement)) 
				{
					ConfigurationParser.ParseRootConfigurationElement(configReader, sectionsList);
				}
			}

			return ((Section[])sectionsList.ToArray(typeof(Section)));
		}

		/// <summary>
		/// Consumes the reader up to a Configuration end tag, adding each Section that parses to a
		/// non-null result. Other elements are ignored, but their descendants are still read, so a
		/// Section wrapped inside an unknown element is also picked up here.
		/// </summary>
		private static void ParseRootConfigurationElement(XmlReader configReader, ArrayList sectionsList)
		{
			while (configReader.Read()) 
			{
				if (configReader.IsStartElement()) 
				{
					// Empty Section elements are skipped because they can hold no items.
					if (ConfigurationParser.IsKnowElement(configReader, CfgElement.Section) && 
						(! configReader.IsEmptyElement)) 
					{
						Section section = ConfigurationParser.ParseSectionElement(configReader);
						// ParseSectionElement returns null for a section without a name or without
						// items, so such sections are dropped from the result.
						if (section != null)  sectionsList.Add(section);
					}
				}
				else 
				if (configReader.NodeType == XmlNodeType.EndElement)
				{
					// The end tag of any Configuration element in the namespace stops the loop and
					// hands control back to the document scan.
					if (ConfigurationParser.IsKnowElement(configReader, CfgElement.Configuration))  break;
				}
			}
		}

		/// <summary>
		/// Called with the reader on a Section start tag; it reads on through the children and
		/// stops on the section's own end tag, which the depth recorded here identifies. Returns
		/// null when the section has no name or ends up with no items. Nested non-empty sections
		/// are parsed recursively and become items of this section.
		/// </summary>
		private static Section ParseSectionElement(XmlReader configReader)
		{
			Section	section = null;
			string	sectionName = String.Empty;
			int		sectionDepth = configReader.Depth;

			// Only the first attribute is examined, and its value becomes the name only when that
			// attribute's local name is Name; with Id='x' Name='y' in that order the name stays
			// empty.
			if (configReader.MoveToFirstAttribute()) 
			{
				if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Name))  
				{
					sectionName = configReader.Value;
				}

				// Moves the reader from the attribute back to the element, so the following Read
				// steps into the children.
				configReader.MoveToElement();
			}

			// Without a name nothing is read here and the reader stays on the start tag; the
			// enclosing loop then reads this section's children itself.
			if (sectionName != String.Empty) 
			{
				section = new Section(sectionName);

				while (configReader.Read()) 
				{
					if (configReader.IsStartElement()) 
					{
						// Start elements in other namespaces are ignored, but their children are
						// still read by this loop and can become items of this section.
						if (ConfigurationParser.IsKnowNamespace(configReader)) 
						{
							ConfigurationEntity itemConfiguration = null;

							if (CfgHelper.StringsEqual(configReader.LocalName, CfgElement.ValueItem)) 
							{
								itemConfiguration = ConfigurationParser.ParseValueItemElement(configReader);
							}
							else 
							if (CfgHelper.StringsEqual(configReader.LocalName, CfgElement.ClassItem)) 
							{
								itemConfiguration = ConfigurationParser.ParseClassItemElement(configReader);
							}
							else 
							if (CfgHelper.StringsEqual(configReader.LocalName, CfgElement.FontItem)) 
							{
								itemConfiguration = ConfigurationParser.ParseFontItemElement(configReader);
							}
							else 
							if (CfgHelper.StringsEqual(configReader.LocalName, CfgElement.ColorItem) || 
								CfgHelper.StringsEqual(configReader.LocalName, CfgElement.ColorItemByName) || 
								CfgHelper.StringsEqual(configReader.LocalName, CfgElement.ColorItemBySystemName)) 
							{
								itemConfiguration = ConfigurationParser.ParseColorItemElement(configReader);
							}
							else 
							if (CfgHelper.StringsEqual(configReader.LocalName, CfgElement.Section) && 
								(! configReader.IsEmptyElement)) 
							{
								// A nested section that comes back null, for lack of a name or of
								// items, simply adds nothing.
								itemConfiguration = ConfigurationParser.ParseSectionElement(configReader);
							}

							// Each item parser returns null when its required attributes are
							// missing, so such elements are dropped without any report.
							if (itemConfiguration != null)  section.AddItem(itemConfiguration);
						}
					}
					else 
					if (configReader.NodeType == XmlNodeType.EndElement) 
					{
						// Only this section's own end tag ends the loop; end tags of unnamed nested
						// sections are read on over.
						if (ConfigurationParser.IsKnowElement(configReader, CfgElement.Section) && 
							(configReader.Depth == sectionDepth))  break;
					}
				}
			}

			// A section with no items is reported as null; together with the null checks in the
			// callers, this removes empty sections at every level.
			return ((section != null) && (section.Count > 0) ? (section) : (null));
		}

		/// <summary>
		/// Reads Name, Type and Value in any attribute order; when a name repeats in different
		/// case, such as name and Name, the later one wins. Returns null without a Name, and throws
		/// ConfigurationException for an unknown type or for text that does not convert.
		/// </summary>
		private static ValueItem ParseValueItemElement(XmlReader configReader)
		{
			ValueItem	item = null;

			if (configReader.HasAttributes) 
			{
				string itemName = String.Empty;
				string itemType = String.Empty;
				string itemValue = String.Empty;

				for (int att = 0; att < configReader.AttributeCount; att++) 
				{
					configReader.MoveToAttribute(att);

					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Name))  
					{
						itemName = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Type))  
					{
						itemType = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Value))  
					{
						itemValue = configReader.Value;
					}
				}

				configReader.MoveToElement();

				if (itemName != String.Empty) 
				{
					// A missing Type attribute means the value is kept as a string.
					TypeCode		parsedType = TypeCode.String;

					if (itemType != String.Empty) 
					{
						try 
						{
							// This Enum.Parse overload matches member names with case, so 'Int32'
							// works and 'int32' throws; a numeric string is accepted too, so '9'
							// selects Int32.
							parsedType = (TypeCode)Enum.Parse(typeof(TypeCode), itemType);
						}
						catch (Exception Ex) 
						{
							throw new ConfigurationException(
											String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
															itemType, "TypeCode"), Ex);
						}
					}

					object		parsedValue = null;

					// Only the fourteen types in CfgHelper.AllowedValueItemTypeCodes are handled;
					// Empty, Object, DBNull and Char reach the default case and throw.
					switch(parsedType) 
					{
					case TypeCode.Boolean:	parsedValue = ConfigurationParser.ParseBooleanValue(itemValue);
											break;

					case TypeCode.Byte:		try 
											{
												// Integer types parse with the invariant culture and
												// integer style: surrounding white space and a sign
												// are allowed. Out-of-range text, such as '256' for
												// Byte, fails with an overflow that is wrapped
												// below.
												parsedValue = Byte.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "Byte"), Ex);
											}
											break;

					case TypeCode.DateTime:	parsedValue = ConfigurationParser.ParseDateTimeValue(itemValue);
											break;

					case TypeCode.Decimal:	try 
											{
												// Decimal parsing allows a decimal point and comma
												// group separators but no exponent, so '1,000.5'
												// gives 1000.5 and '1e3' fails.
												parsedValue = Decimal.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "Decimal"), Ex);
											}
											break;

					case TypeCode.Double:	parsedValue = ConfigurationParser.ParseDoubleValue(itemValue);
											break;

					case TypeCode.Int16:	try 
											{
												parsedValue = Int16.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "Int16"), Ex);
											}
											break;

					case TypeCode.Int32:	try 
											{
												parsedValue = Int32.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "Int32"), Ex);
											}
											break;

					case TypeCode.Int64:	try 
											{
												parsedValue = Int64.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "Int64"), Ex);
											}
											break;

					case TypeCode.SByte:	try 
											{
												parsedValue = SByte.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "SByte"), Ex);
											}
											break;

					case TypeCode.Single:	parsedValue = ConfigurationParser.ParseSingleValue(itemValue);
											break;

					// A missing Value attribute leaves an empty string here; for numeric types the
					// same empty text fails to parse.
					case TypeCode.String:	parsedValue = itemValue;
											break;

					case TypeCode.UInt16:	try 
											{
												parsedValue = UInt16.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "UInt16"), Ex);
											}
											break;

					case TypeCode.UInt32:	try 
											{
												parsedValue = UInt32.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "UInt32"), Ex);
											}
											break;

					case TypeCode.UInt64:	try 
											{
												parsedValue = UInt64.Parse(itemValue, NumberFormatInfo.InvariantInfo);
											}
											catch (Exception Ex) 
											{
												throw new ConfigurationException(
																String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																				itemValue, "UInt64"), Ex);
											}
											break;

					default:				throw new ConfigurationException(
																	String.Format(ConfigurationParser._ErrorFormatNotSupportedItemType, 
																					itemType));
					}

					item = new ValueItem(itemName, parsedType, parsedValue);
				}
			}

			return (item);
		}

		/// <summary>
		/// Accepts 0/1, NO/YES and FALSE/TRUE in any case, e.g. 'Yes' becomes true; any other text,
		/// including an empty string, throws.
		/// </summary>
		private static bool ParseBooleanValue(string value)
		{
			switch(value.ToUpper()) 
			{
			case "0":
			case "NO":
			case "FALSE":	return false;

			case "1":
			case "YES":
			case "TRUE":	return true;
			}

			throw new ConfigurationException(
							String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
											value, "Boolean"));
		}

		/// <summary>
		/// Strips every white-space character, then expects exactly yyyy-MM-ddTHH:mm:ss. A
		/// ten-character value is taken as a date alone and gets midnight appended. Fractional
		/// seconds and time-zone suffixes are rejected.
		/// </summary>
		private static DateTime ParseDateTimeValue(string value)
		{
			// Remove: "spaces" from value
			string dateValue = Regex.Replace(value, @"\s", "");

			// Complete "partial" formatted value?
			if (dateValue.Length == 10) 
			{
				// Any other length is passed on unchanged and must match the full format.
				dateValue += "T00:00:00";
			}

			try 
			{
				return (DateTime.ParseExact(dateValue, CfgHelper.KnowDateTimeFormat, 
											DateTimeFormatInfo.InvariantInfo));
			}
			catch (Exception Ex) 
			{
				throw new ConfigurationException(
								String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
												value, "DateTime"), Ex);
			}
		}

		/// <summary>
		/// The infinity and NaN words are matched in any case before ordinary parsing. Under the
		/// invariant culture, Double.Parse with only a format provider allows an exponent and
		/// treats a comma as a group separator, so '1,5' gives 15, not 1.5.
		/// </summary>
		private static double ParseDoubleValue(string value)
		{
			try 
			{
				switch(value.ToUpper()) 
				{
				case "-INFINITY":	return (Double.NegativeInfinity);

				case "+INFINITY":
				case "INFINITY":	return (Double.PositiveInfinity);

				case "NAN":			return (Double.NaN);
				}

				return (Double.Parse(value, NumberFormatInfo.InvariantInfo));
			}
			catch (Exception Ex) 
			{
				throw new ConfigurationException(
								String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
												value, "Double"), Ex);
			}
		}

		/// <summary>
		/// Same rules as ParseDoubleValue but yields a float; also used for the font size.
		/// </summary>
		private static float ParseSingleValue(string value)
		{
			try 
			{
				switch(value.ToUpper()) 
				{
				case "-INFINITY":	return (Single.NegativeInfinity);

				case "+INFINITY":
				case "INFINITY":	return (Single.PositiveInfinity);

				case "NAN":			return (Single.NaN);
				}

				return (Single.Parse(value, NumberFormatInfo.InvariantInfo));
			}
			catch (Exception Ex) 
			{
				throw new ConfigurationException(
								String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
												value, "Single"), Ex);
			}
		}

		/// <summary>
		/// Builds a ClassItem only when Name, ClassName and Assembly are all present and non-empty;
		/// otherwise returns null without any error.
		/// </summary>
		private static ClassItem ParseClassItemElement(XmlReader configReader)
		{
			ClassItem	item = null;

			if (configReader.HasAttributes) 
			{
				string itemName = String.Empty;
				string itemJavaClassName = String.Empty;
				string itemJavaAssembly = String.Empty;

				for (int att = 0; att < configReader.AttributeCount; att++) 
				{
					configReader.MoveToAttribute(att);

					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Name))  
					{
						itemName = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.ClassName))  
					{
						itemJavaClassName = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Assembly))  
					{
						itemJavaAssembly = configReader.Value;
					}
				}

				configReader.MoveToElement();

				if ((itemName != String.Empty) && (itemJavaClassName != String.Empty) && (itemJavaAssembly != String.Empty)) 
				{
					item = new ClassItem(itemName, itemJavaClassName, itemJavaAssembly);
				}
			}

			return (item);
		}

		/// <summary>
		/// Handles ColorItem, ColorItemByName and ColorItemBySystemName alike: only the Value text
		/// decides whether it is read as a hex code or as a color name.
		/// </summary>
		private static ColorItem ParseColorItemElement(XmlReader configReader)
		{
			ColorItem	item = null;

			if (configReader.HasAttributes) 
			{
				string itemName = String.Empty;
				string itemColor = String.Empty;

				for (int att = 0; att < configReader.AttributeCount; att++) 
				{
					configReader.MoveToAttribute(att);

					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Name))  
					{
						itemName = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Value))  
					{
						itemColor = configReader.Value;
					}
				}

				configReader.MoveToElement();

				if ((itemName != String.Empty) && (itemColor != String.Empty)) 
				{
					Color	color = Color.Empty;

					try 
					{
						// Hex values replace '#' with 'FF' to add full opacity: '#336699' becomes
						// 'FF336699', parsed as the 32-bit ARGB value with alpha 0xFF, red 0x33,
						// green 0x66 and blue 0x99.
						if (itemColor.StartsWith("#")) 
						{
							// A '#' value without six hex digits after it is rejected before any
							// conversion is tried.
							if (Regex.IsMatch(itemColor, CfgHelper.ColorValuePattern)) 
							{
								color = Color.FromArgb(Int32.Parse(itemColor.Replace("#", "FF"), 
														NumberStyles.HexNumber, NumberFormatInfo.InvariantInfo));
							}
							else 
							{
								throw new ConfigurationException(
												String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
																itemColor, "ColorItem"));
							}
						}
						else 
						{
							color = Color.FromName(itemColor);
						}
					}
					catch (Exception Ex) 
					{
						// Also catches the exception thrown just above, so a bad hex value ends up
						// as a ConfigurationException nested inside another one with the same
						// message.
						throw new ConfigurationException(
										String.Format(ConfigurationParser._ErrorFormatUbableParseItemValue, 
														itemColor, "ColorItem"), Ex);
					}

					// ColorItem's constructor rejects Color.Empty, so that value yields no item
					// instead of an exception.
					if (color != Color.Empty) 
					{
						item = new ColorItem(itemName, color);
					}
				}
			}

			return (item);
		}

		/// <summary>
		/// Requires Name and Family. The size defaults to CfgHelper.DefaultFontSize, and each style
		/// flag is added only when its attribute is present and reads as true. Bad size or flag
		/// text, or a font the Font constructor refuses, is reported with the item's name.
		/// </summary>
		private static FontItem ParseFontItemElement(XmlReader configReader)
		{
			FontItem	item = null;

			if (configReader.HasAttributes) 
			{
				string itemName = String.Empty;
				string itemFamily = String.Empty;
				string itemSize = String.Empty;
				string itemBold = String.Empty;
				string itemItalic = String.Empty;
				string itemStrikeout = String.Empty;
				string itemUnderline = String.Empty;

				for (int att = 0; att < configReader.AttributeCount; att++) 
				{
					configReader.MoveToAttribute(att);

					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Name))  
					{
						itemName = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Family))  
					{
						itemFamily = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Size))  
					{
						itemSize = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Bold))  
					{
						itemBold = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Italic))  
					{
						itemItalic = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Strikeout))  
					{
						itemStrikeout = configReader.Value;
					}
					else 
					if (CfgHelper.StringsEqual(configReader.LocalName, CfgAttribute.Underline))  
					{
						itemUnderline = configReader.Value;
					}
				}

				configReader.MoveToElement();

				if ((itemName != String.Empty) && (itemFamily != String.Empty)) 
				{
					Font font = null;

					try 
					{
						// Init: "font size"
						float fontSize = CfgHelper.DefaultFontSize;
						FontStyle fontStyle = FontStyle.Regular;

						// Init: "font style"
						if (itemSize != String.Empty) 
						{
							fontSize = ConfigurationParser.ParseSingleValue(itemSize);
						}
						// Flags combine: Bold='yes' with Italic='1' gives Bold | Italic; Bold='no'
						// leaves the style unchanged, while Bold='maybe' throws.
						if ((itemBold != String.Empty) && ConfigurationParser.ParseBooleanValue(itemBold)) 
						{
							fontStyle |= FontStyle.Bold;
						}
						if ((itemItalic != String.Empty) && ConfigurationParser.ParseBooleanValue(itemItalic)) 
						{
							fontStyle |= FontStyle.Italic;
						}
						if ((itemStrikeout != String.Empty) && ConfigurationParser.ParseBooleanValue(itemStrikeout)) 
						{
							fontStyle |= FontStyle.Strikeout;
						}
						if ((itemUnderline != String.Empty) && ConfigurationParser.ParseBooleanValue(itemUnderline)) 
						{
							fontStyle |= FontStyle.Underline;
						}

						// Create "font instance"
						font = new Font(itemFamily, fontSize, fontStyle, CfgHelper.DefaultFontUnit);
					}
					catch (Exception Ex) 
					{
						throw new ConfigurationException(
										String.Format(ConfigurationParser._ErrorFormatUnableInitFontItem, itemName), Ex);
					}

					if (font != null) 
					{
						item = new FontItem(itemName, font);
					}
				}
			}

			return (item);
		}
	}
}
