#region Using-Directives

using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Text;

#endregion

#region Namespace-Declarations

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics
{
    /// <summary>
    /// Base for mappers that turn one container type into an XML telegram and back; a subclass
    /// supplies the namespace prefixes and the schemas for its container type.
    /// </summary>
    public abstract class MappingFDTXmlContainer
    {
        #region Private fields

        private readonly XmlSerializer _xmlSerializer;
        /// <summary>
        /// Filled by the validation event handler during one Deserialize call and cleared at its
        /// start, so an instance must not deserialize on two threads at once.
        /// </summary>
        private readonly ArrayList _ValidationEventArgs;
        private readonly bool _DoValidate;

        #endregion
        #region Public, abstract properties and methods

        /// <summary>
        /// creates an XMLnamespace declaration a schema is used subsequently for.
        /// Needed to parameterize container for serialization.
        /// </summary>
        public abstract XmlSerializerNamespaces RequiredXmlNamespaceDeclarations();


        /// <summary>
        /// creates a XMLSchemaObject collection either by explicit loading using
        /// specified schema directory or via WebRequest -> used for validate functionality
        /// </summary>
        public abstract XmlSchemaCollection GetSchemaCollection(string schemaDir);

        #endregion

        #region Public constructors

        protected MappingFDTXmlContainer(Type containerType, string defaultNamespace, bool doValidate)
        {
            // The default namespace becomes the namespace of elements that carry no explicit
            // namespace in their mapping attributes.
            _xmlSerializer = new XmlSerializer(containerType, defaultNamespace);
            _ValidationEventArgs = new ArrayList();
            _DoValidate = doValidate;
        }
        #endregion
        #region Protected implementation

        /// <summary>
        /// The container and its values is serialized into a string that is be produced
        /// by serializing it using system xml object
        /// </summary>
        protected string Serialize(object container)
        {
            // The encoder emits no byte-order mark, so the decoded string does not start with a
            // stray BOM character.
            UTF8Encoding encoding = new UTF8Encoding();
            MemoryStream mStream = new MemoryStream();
            XmlTextWriter writer = new XmlTextWriter(mStream, encoding);

            writer.Formatting = Formatting.Indented;

            // set namespace for new document that is created by serialization
            _xmlSerializer.Serialize(writer, container, RequiredXmlNamespaceDeclarations());
            // Flush before ToArray, or the stream can still lack the tail of the document held in
            // the writer's buffer.
            writer.Flush();

            // Get the Xml as a byte array.
            byte[] serializedXml = mStream.ToArray();
            // The string is decoded from the stream while the writer is still open; closing the
            // writer first would also close the memory stream.
            string xmlStr = encoding.GetString(serializedXml);
            writer.Close();

            return xmlStr;
        }

        /// <summary>
        /// Creates an instance of the configured container filled with
        /// the content specified by the argument xml-telegram-string
        /// </summary>
        protected object Deserialize(string xmltelegram)
        {
            // Null is refused here, before any reader is built; an empty string gets through and
            // fails later as a parse error.
            DbC.RequireParameterNotNull(this, xmltelegram);

            StringReader reader = new StringReader(xmltelegram);
            // With no resolver, no external DTDs or entities are fetched while parsing.
            XmlReader xmlReader = new XmlTextReader(reader) { XmlResolver = null };
            if (_DoValidate)
            {
                // The validating reader wraps the plain reader, so schema checking runs in the
                // same pass as deserialization.
                XmlValidatingReader xmlValidReader = new XmlValidatingReader(xmlReader);
                // by reading sub-schemas or schemas where "targetNamespace" is declared 
                // -> then we know exactly that we validate schema-valid.
                // possible (but not always performed): validation can also occur against referenced schema (WSDL)
                xmlValidReader.ValidationType = ValidationType.Schema;
                // register SVR for validation results...
                xmlValidReader.ValidationEventHandler += new ValidationEventHandler(xmlValidReader_ValidationEventHandler);
                xmlReader = xmlValidReader;
            }

            object container;
            // Only Error-severity events make the result invalid; warnings are logged and the
            // container is kept.
            bool isValid = true; // trust until contradiction...
            string validOutput;
            try
            {
                // Events left over from an earlier call would otherwise be reported against this
                // telegram.
                _ValidationEventArgs.Clear();

                // deserialize stream content to provided container
                container = _xmlSerializer.Deserialize(xmlReader);
            }
            catch (Exception ex)
            {
                container = null;
                DbC.Fail(this, "can not parse xml docment:\n" + xmltelegram, ex);
            }
            finally
            {
                // The events are checked in finally, so those collected before a parse exception
                // are still logged.
                if (_ValidationEventArgs.Count > 0)
                {
                    validOutput = "Validation of XML-Document failed:\n" + xmltelegram + "\n";
                    for (int i = 0; i < _ValidationEventArgs.Count; i++)
                    {
                        ValidationEventArgs e = _ValidationEventArgs[i] as ValidationEventArgs;
                        if (e.Severity == XmlSeverityType.Error)
                        {
                            isValid = false;
                        }
                        validOutput = validOutput + "\n" + e.Severity + ": " + e.Message;
                    }
                    if (isValid)
                    {
                        Log.Warn(this, validOutput);
                    }
                    else
                    {
                        Log.Error(this, validOutput);
                        // Any schema error drops the container even when parsing succeeded, so the
                        // Ensure below fails for schema-invalid input.
                        container = null;
                    }
                }
            }

            // A null container here means either a parse failure or a schema error; both end in
            // this contract failure.
            DbC.Ensure(this, container != null, new LazyString("data-container is null after reading xml-document:\n", xmltelegram));
            return container;
        }

        /// <summary>
        /// Only collects events; severity is judged after parsing so every message can be logged in
        /// one report.
        /// </summary>
        private void xmlValidReader_ValidationEventHandler(object sender, ValidationEventArgs e)
        {
            _ValidationEventArgs.Add(e);
        }
        #endregion
    } // of MappingFDTXmlContainer
}

#endregion
