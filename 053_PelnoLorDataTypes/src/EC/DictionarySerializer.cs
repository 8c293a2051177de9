using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

namespace PelnoLor.DataTypes.EC
{
	/// <summary>
	/// Provides a serializer for IDictionary objects
	/// </summary>
	public class DictionarySerializer : IXmlSerializable 
	{
		/// <summary>
		/// Initializes a new instance of DictionarySerializer with 
		/// a new instance of a Hashtable class.
		/// </summary>
        public DictionarySerializer() 
		{
            // A Hashtable does not keep insertion order, so the element order in the written XML
            // is not defined.
            dictionary = new Hashtable(); 
        }

		/// <summary>
		/// Initializes a new instance of DictionarySerializer class
		/// with a specified dictionary.
		/// </summary>
		/// <param name="dictionary">the IDictionary object to serialize.</param>
        private DictionarySerializer(IDictionary dictionary) 
		{
            this.dictionary = dictionary; 
        }

		/// <summary>
		/// Serializes the specified IDictionary to the specified stream.
		/// </summary>
		/// <param name="dictionary">the IDictionary object to serialize.</param>
		/// <param name="stream">the stream to receive the serialized data.</param>
		/// <remarks>
		/// The specified stream is not closed by this method.
		/// </remarks>
        public static void Serialize(IDictionary dictionary, Stream stream) 
		{
            DictionarySerializer serializer = new DictionarySerializer(dictionary);
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DictionarySerializer));
            xmlSerializer.Serialize(stream, serializer);
        }

		/// <summary>
		/// Deserializes the specified stream into a new IDictionary object.
		/// </summary>
		/// <param name="stream">the stream that contains the IDictionary to deserialize.</param>
		/// <returns>the newly created IDictionary object.</returns>
        public static IDictionary Deserialize(Stream stream) 
		{
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(DictionarySerializer));
            XmlReaderSettings settings = new XmlReaderSettings();
            // DTDs are prohibited and no resolver is set, so the input cannot pull in external
            // entities.
            settings.DtdProcessing = DtdProcessing.Prohibit;
            settings.XmlResolver = null;
            using (XmlReader xmlReader = XmlReader.Create(stream, settings))
            {
                DictionarySerializer serializer = (DictionarySerializer) xmlSerializer.Deserialize(xmlReader);
                // Keys and values come back as strings, whatever types were serialized.
                return serializer.dictionary;
            }
        }

		/// <summary>
		/// Returns null
		/// </summary>
        XmlSchema IXmlSerializable.GetSchema() 
		{
            return null;
        }

		/// <summary>
		/// Implements the IXmlSerializable interface
		/// </summary>
        void IXmlSerializable.ReadXml(XmlReader reader) 
		{
            // Skips the wrapper element that XmlSerializer places around the content before the
            // "dictionary" element is read.
            reader.Read();
            reader.ReadStartElement("dictionary");

            // Reads "item" elements until the closing tag of "dictionary". An empty dictionary
            // element never enters the loop.
            while (reader.NodeType != XmlNodeType.EndElement) 
			{
                reader.ReadStartElement("item");
                
                object key = reader.ReadElementString("key");
                object value = reader.ReadElementString("value");

                reader.ReadEndElement();
                reader.MoveToContent();

                // Add throws on a duplicate key, so XML with a repeated key fails to deserialize.
                dictionary.Add(key, value);
            }

            reader.ReadEndElement();
        }

		/// <summary>
		/// Implements the IXmlSerializable interface
		/// </summary>
        void IXmlSerializable.WriteXml(XmlWriter writer) 
		{
            writer.WriteStartElement("dictionary");

            foreach (object key in dictionary.Keys) 
			{
                object value = dictionary[key];

                writer.WriteStartElement("item");
                // Keys and values are stored by ToString(), so a null value throws here, and type
                // information is lost.
                writer.WriteElementString("key", key.ToString());
                writer.WriteElementString("value", value.ToString());
                writer.WriteEndElement();
            }
            
            writer.WriteEndElement();
        }

        private IDictionary dictionary;
    }
}
