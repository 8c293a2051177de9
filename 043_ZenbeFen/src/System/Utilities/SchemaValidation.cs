/*
 * Validates an XML string against schemas and collects the problems found. XmlString.Validate
 * builds an XmlStringValidatingReader over the text, whose handler records every validation event
 * in a Hashtable. It then reads the document to its end so all events fire, and keeps that table
 * for Result and Errors to report on. The two other Validate overloads turn schema file paths into
 * readers and readers into a schema collection before reaching the main overload.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections;
using System.IO;

namespace System.Utilities
{
    public class XmlStringValidatingReader : XmlValidatingReader
    {
        public Hashtable Errors = new Hashtable();
        public XmlStringValidatingReader(XmlReader document) : base(document)
        {
            ValidationEventHandler += new ValidationEventHandler(OnValidationEvent);
        }
       
        public XmlStringValidatingReader(string document) : base(document, XmlNodeType.Document, null)
        {
            ValidationEventHandler += new ValidationEventHandler(OnValidationEvent);
        }

        void OnValidationEvent(Object sender, ValidationEventArgs e)
        {
            // Each event args object is its own key, so every event gets a separate entry.
            Errors.Add(e, e);
        }
    }

    public class XmlString
    {
        string _Content;
        Hashtable _Errors;

        public XmlString(string document)
        {
            _Content = document;
        }

        public override string ToString()
        {
            return _Content;
        }

        public XmlString Validate(ValidationType type, XmlSchemaCollection schemas)
        {
            XmlStringValidatingReader xVal = new XmlStringValidatingReader(_Content);
            xVal.Schemas.Add(schemas);
            try
            {
                // The table is taken before reading starts so the catch block below can add to the
                // same collection that already holds the recorded events.
                _Errors = xVal.Errors;
                while (xVal.Read())
                    ;
            }
            catch (Exception e)
            {
                // A reading failure is stored under the key "Exception" next to any validation
                // events, so Result turns false even when no event fired.
                _Errors.Add("Exception", e);
            }
            return this;
        }

        public XmlString Validate(ValidationType type, string[] alias, XmlReader[] schemas)
        {
            XmlSchemaCollection cache = new XmlSchemaCollection();
            uint num = 0;
            foreach(XmlTextReader s in schemas)
            {
                if (s == null)
                    continue;
                cache.Add(alias[num++], s);
            }
            return Validate(type, cache);
        }

        public XmlString Validate(ValidationType type, string[] alias, string[] schemaURLs)
        {
            XmlTextReader [] schemas = new XmlTextReader[schemaURLs.Length];
            uint num = 0;
            foreach (string schemaURL in schemaURLs)
            {
                // A path that does not exist leaves its slot in the reader array null; the
                // reader-based overload skips null slots.
                if (File.Exists(schemaURL))
                {
                    XmlTextReader r = new XmlTextReader(schemaURL);
	                    r.WhitespaceHandling = WhitespaceHandling.None;
                        r.Normalization = true;
                    schemas[num++] = r;
                }
            }
            return Validate(type, alias, schemas);
        }

        public bool Result
        {
            // True when the last Validate call recorded neither a validation event nor an
            // exception.
            get { return _Errors.Count == 0; }
        }

        public ValidationEventArgs[] Errors
        {
            get
            {
                ArrayList list = new ArrayList();
                // If the stored "Exception" entry is present, its value is an exception rather
                // than ValidationEventArgs, so it is not included in this array.
                foreach (object v in _Errors.Values)
                {
                    if (v is ValidationEventArgs)
                        list.Add(v);
                }
                return (ValidationEventArgs[])list.ToArray(typeof(ValidationEventArgs));
            }
        }

    }


}
