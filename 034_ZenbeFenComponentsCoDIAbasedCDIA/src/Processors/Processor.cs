/*
 * Provides the common base for the request and response builders, forwarding validation and
 * attribute formatting to XMLParser and sharing the attribute names they read and write.
 */
namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
    internal abstract class Processor
    {


        /// <summary>
        /// Protected so only derived processors can be created; the derived classes shown make
        /// their own constructors private and are used through static members.
        /// </summary>
        protected Processor()
        {
        }

        protected static bool Validate(string xmlDocu)
        {
            return (XMLParser.Validate(xmlDocu));
        }

        protected static string BuildAttribute(string name, string val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, int val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, byte val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, bool val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        protected static string BuildAttribute(string name, byte[] val)
        {
            return XMLParser.BuildXMLAttribute(name, val);
        }

        /// <summary>
        /// Attribute names shared by derived processors; CommunicationError, for example, reads its
        /// error value through COMMUNICATION_ERROR.
        /// </summary>
        protected sealed class Attributes
        {
            public static readonly string COMMUNICATION_REFERENCE = "communicationReference";
            public static readonly string BYTE_ARRAY = "byteArray";
            public static readonly string COMMUNICATION_ERROR = "communicationError"; //can be abort, invalidCommunicationReference, noConnection, busy, timeout
            public static readonly string VALUE = "value";
        }
    }
}
