/*
 * Maps the XML form of a list of H1 NMA VFD settings to objects and back. Mapper fixes the root
 * type ListOfH1NmaVfds and the default namespace for the serializer held by
 * MappingFDTXmlContainer. It declares the namespace prefixes used when writing, builds a cached
 * schema collection from files, and wraps the base Serialize and Deserialize with typed signatures
 * and contract checks. The remaining classes are the serialized pieces: most leaves carry one
 * value as an XML attribute and inherit a node id and read and write access attributes from
 * FdtRWBase and FdtElementBase.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    /*
     * NOTICE: Don't alter any content of it while serialization mapping depends on it!
     * 
     */
    #region Using-Directives

    using System.Xml;
    using System.Xml.Serialization;
    using CoDIA.Infrastructure.DesignByContract;
    using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics;

    #endregion

    #region Namespace-Declarations

    /// <summary>
    /// Each instance owns its own serializer through the base class, while the schema collection
    /// below is shared by all instances.
    /// </summary>
    public class Mapper : MappingFDTXmlContainer
    {
        /// <summary>
        /// These namespace strings serve both as the keys under which schemas are added and as the
        /// namespaces declared on output. Attributes below repeat the same text literally, so
        /// changing a constant here does not change them.
        /// </summary>
        public const string fdt = "x-schema:FDTDataTypesSchema.xml";
        public const string dtmParam = "x-schema:DTMParameterSchema.xml";
        public const string fms = "x-schema:FdtFFFmsSchema.xml";
        public const string fftypes = "x-schema:FdtFFDataTypesSchema.xml";
        public const string ffh1 = "x-schema:FdtFFH1CommunicationSchema.xml";
        public const string ffh1Mgmt = "x-schema:FdtFFH1ManagementSchema.xml";
        public const string FDT_FFH1_ProtocolId = "036D1691-387B-11D4-86E1-00E0987270B9";

        /// <summary>
        /// Each file name matches the text after "x-schema:" in the namespace constant of the same
        /// schema, so a namespace and its file share one name.
        /// </summary>
        struct SchemaFileNames
        {
            internal const string fdtDataTypesSchema = "FDTDataTypesSchema.xml";
            internal const string DtmParameterSchema = "DTMParameterSchema.xml";
            internal const string fdtFFFmsSchema = "FdtFFFmsSchema.xml";
            internal const string fdtFFDataTypesSchema = "FdtFFDataTypesSchema.xml";
            internal const string fdtFFH1CommunicationSchema = "FdtFFH1CommunicationSchema.xml";
            internal const string fdtFFH1ManagementSchema = "FdtFFH1ManagementSchema.xml";
        }

        /// <summary>
        /// Static, so the first collection built is reused by every Mapper in the process, whatever
        /// schema directory later calls pass.
        /// </summary>
        private static System.Xml.Schema.XmlSchemaCollection _SchemaCollection = null;

        #region Public constructors

        /// <summary>
        /// Without an argument, no validation is done while deserializing.
        /// </summary>
        public Mapper():this(false)
        {}

        /// <summary>
        /// The serializer is created for ListOfH1NmaVfds with the FFH1 management namespace as
        /// default, so elements without an explicit namespace are read and written in that
        /// namespace.
        /// </summary>
        public Mapper( bool doValidation) : base(typeof (ListOfH1NmaVfds), ffh1Mgmt, doValidation)
        {}

        /// <summary>
        /// create (XML-)namespace declaration for all namespaces that are necessary for
        /// data serializaion
        /// </summary>
        /// <returns>all necessary namespaces for serialization</returns>
        public override XmlSerializerNamespaces RequiredXmlNamespaceDeclarations()
        {
            // The empty prefix makes the FFH1 management namespace the default on output, while
            // attributes in the FDT and FF data type namespaces get the fdt and fftypes prefixes,
            // e.g. fdt:nodeId="..." and fftypes:versionNumber="...".
            XmlQualifiedName[] qNameArr = {
                new XmlQualifiedName("", ffh1Mgmt),
                new XmlQualifiedName("fdt", fdt),
                new XmlQualifiedName("fftypes", fftypes)};
            return new XmlSerializerNamespaces(qNameArr);
        }

        public override System.Xml.Schema.XmlSchemaCollection GetSchemaCollection(string schemaDir)
        {
            // The collection is built only while the cache is empty, so schemaDir takes effect on
            // the first call alone. For example, a first call with "dirA" and a second with "dirB"
            // both return the schemas loaded from "dirA".
            if (_SchemaCollection == null) 
            {
                System.Xml.Schema.XmlSchemaCollection retResult = new System.Xml.Schema.XmlSchemaCollection();
                // Each schema is added under its namespace constant, with a path joined from
                // schemaDir and its file name; XmlSchemaCollection.Add loads the file at this
                // point, so a missing or broken file fails inside this block.
                retResult.Add( ffh1Mgmt,
                    System.IO.Path.Combine(schemaDir, SchemaFileNames.fdtFFH1ManagementSchema));
                retResult.Add(fdt,
                    System.IO.Path.Combine(schemaDir, SchemaFileNames.fdtDataTypesSchema));
                retResult.Add( fftypes,
                    System.IO.Path.Combine (schemaDir, SchemaFileNames.fdtFFDataTypesSchema));

                // Assigned only after all three schemas were added, so a failed load leaves the
                // cache empty and the next call tries again.
                _SchemaCollection = retResult;
            }
            return _SchemaCollection;
        }
        #endregion

        #region Public serialization and deserialization interface

        /// <summary>
        /// Serialization procedure that relays the serialize call to base class. The serialization
        /// is done by the instance of a wrapped XmlSerializer object. It is the subclasses job
        /// to set the right namespace declarations using help of the RequiredXmlNamespaceDeclaration().
        /// </summary>
        public string Serialize(ListOfH1NmaVfds container)
        {
            // The base method writes indented UTF-8 XML with the namespace declarations from
            // RequiredXmlNamespaceDeclarations.
            string retResult = base.Serialize(container);
            return retResult;
        }

        /// <summary>
        /// Factor for deserialization routine that relays the deserialize call to base class.
        /// To "rebuild" or initialize an instance of the given mapper object (see concrete class
        /// and namespace) with the given XML-based telegram (content), the given content
        /// is requested to comply with a simple contract (Non-null, non-empty). This is done in
        /// anticipation while the base method already raises some exception. An assertion is then done, too.
        /// This results in additional post-condition checks. The downcast is the only mandatory fragment if one
        /// is interested in a type-safe deserialization.
        /// </summary>
        public ListOfH1NmaVfds Deserialize(string xmltelegram)
        {
            // Null and empty input are rejected here with their own messages before the base
            // method's null check is reached.
            DbC.Require(this, xmltelegram != null, "Deserialization called with null content");
            DbC.Require(this, xmltelegram != "", "Deserialization called with empty content");

            // In the base, a parse exception or a validation event of Error severity sets the
            // container to null; warnings alone are only logged and keep the result.
            object retResult = base.Deserialize(xmltelegram);
            DbC.Assert(this, retResult != null, "Deserialization resulted in null container");

            ListOfH1NmaVfds concreteRetResult = retResult as ListOfH1NmaVfds;
            // A result of any other type fails this check, and the message names the type that
            // arrived.
            DbC.Ensure(this, concreteRetResult != null, "Deserialization resulted in unexpected container:" + retResult.GetType());
            return concreteRetResult;
        }

        #endregion
    }

    /// <summary>
    /// Every mapped element inherits the nodeId attribute, qualified with the FDT data types
    /// namespace and therefore written with the fdt prefix.
    /// </summary>
    public abstract class FdtElementBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string FdtNodeId;
    }

    /// <summary>
    /// Access rights are kept as bools for code and exchanged as "1" or "0" attribute strings
    /// through the two proxy properties.
    /// </summary>
    public abstract class FdtRWBase : FdtElementBase
    {
        /// <summary>
        /// Starts true so an element without a readAccess attribute reads as readable; the
        /// serializer does not set this field directly.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool readAccess = true;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool writeAccess;

        /// <summary>
        /// DefaultValue "1" makes XmlSerializer omit the attribute while readAccess is true, so
        /// readAccess true with writeAccess false writes neither attribute. On reading, an omitted
        /// attribute leaves the field initializers in place.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("readAccess", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        [System.ComponentModel.DefaultValueAttribute("1")]
        public string readAccessSerialize
        {
            get
            {
                return readAccess? "1": "0";
            }
            set
            {
                // XmlConvert.ToBoolean accepts "1", "0", "true" and "false", so either form is
                // read, but the getter only ever writes "1" or "0"; any other text throws, which
                // makes deserialization fail.
                readAccess = System.Xml.XmlConvert.ToBoolean(value);
            }
        }

        /// <summary>
        /// Written only when writeAccess is true, since "0" is the declared default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("writeAccess", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        [System.ComponentModel.DefaultValueAttribute("0")]
        public string writeAccessSerialize
        {
            get
            {
                return writeAccess? "1":"0";
            }
            set
            {
                writeAccess = System.Xml.XmlConvert.ToBoolean(value);
            }
        }
    }

    public abstract class FdtIndexBase : FdtRWBase
    {
        /// <summary>
        /// A plain uint without a default value, so the index is written on every element, as 0
        /// when never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("index", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public uint index;
    }

    // incomplete XML-Serialization mapping
    // only containes(and therefore will serialize) those objects that are
    // actual needed for algorithmic tasks or configuration...
    // not really a complete mapping...
    #region H1NmaVFD XML-serialization mapping
    public class T1 : FdtRWBase
    {
        /// <summary>
        /// Leaf attributes like this one carry no namespace and take the field name as the
        /// attribute name, e.g. t1="5"; values outside the uint range fail when read.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint t1;
    }

    public class T2 : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint t2;
    }

    public class T3 : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint t3;
    }

    public class LocalTimeDiff : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint localTimeDiff;
    }

    public class ApplicationClockSyncInterval : FdtRWBase
    {
        /// <summary>
        /// Stored as a byte, so a value above 255 in the document cannot be read and fails
        /// deserialization.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte applicationClockSyncInterval;
    }

    public class TimeLastReceived : FdtRWBase
    {
        /// <summary>
        /// hexBinary writes each byte as two hex digits; the one-byte initial array writes
        /// timeLastReceived="00" until another array is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType = "hexBinary")]
        public byte[] timeLastReceived = new byte[1];
    }

    public class PrimaryApplicationTimePublisher : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte primaryApplicationTimePublisher;
    }

    public class TimePublisherAddress : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte timePublisherAddress;
    }

    public class StartTimeOffset : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint startTimeOffset;
    }

    /// <summary>
    /// Adds no field of its own: the element carries only the index, node id and access attributes.
    /// </summary>
    public class FbObjectIndex : FdtIndexBase
    {
    }

    public class SlotTime : FdtRWBase
    {
        /// <summary>
        /// The ushort type limits slotTime to 0 to 65535.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort slotTime;
    }

    public class PerDlpduPhlOverhead : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte perDlpduPhlOverhead;
    }

    public class MaxResponseDelay : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte maxResponseDelay;
    }

    public class FirstUnpolledNodeId : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte firstUnpolledNodeId;
    }

    public class ThisLink : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort thisLink;
    }

    public class MinInterPduDelay : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte minInterPduDelay;
    }

    public class NumConsecUnpolledNodeId : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte numConsecUnpolledNodeId;
    }

    public class PreambleExtension : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte preambleExtension;
    }

    public class PostTransGapExtension : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte postTransGapExtension;
    }

    public class MaxInterChanSignalSkew : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte maxInterChanSignalSkew;
    }

    public class TimeSyncClass : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte timeSyncClass;
    }

    public class TimeResolution : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort timeResolution;
    }

    public class FasArTypesAndRolesSupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fasArTypesAndRolesSupported;
    }

    public class MaxDlsapAddressesSupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort maxDlsapAddressesSupported;
    }

    public class MaxDlcepAddressesSupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort maxDlcepAddressesSupported;
    }

    public class DlcepDeliveryFeaturesSupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte dlcepDeliveryFeaturesSupported;
    }

    public class VersionOfNmSpecSupported : FdtRWBase
    {
        /// <summary>
        /// Unlike most leaves, this attribute is qualified with the FF data types namespace, so it
        /// is written with the fftypes prefix, e.g. fftypes:versionNumber="00" for the initial
        /// array.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("versionNumber", Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")
        ]
        public byte[] versionNumber = new byte[1];
    }

    public class AgentFunctionsSupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort agentFunctionsSupported;
    }

    public class FmsFeaturesSupported : FdtRWBase
    {
        /// <summary>
        /// The attribute name comes from the field name; it is qualified with the FF data types
        /// namespace and hex-encoded like versionNumber.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml", DataType = "hexBinary")]
        public byte[] fmsFeaturesSupported = new byte[1];
    }

    public class MaxEntries : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort maxEntries;
    }

    public class NumPermanentEntries : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort numPermanentEntries;
    }

    public class NumCurrentlyConfigured : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort numCurrentlyConfigured;
    }

    public class FirstUnconfiguredEntry : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort firstUnconfiguredEntry;
    }

    public class DynamicsSupportedFlag : FdtRWBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dynamicsSupportedFlag;

        /// <summary>
        /// Same "1"/"0" proxy as the access flags but without a DefaultValue, so the attribute is
        /// written on every element, as "0" when the flag is false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("dynamicsSupportedFlag")]
        public string dynamicsSupportedFlagSerialize
        {
            get
            {
                return dynamicsSupportedFlag? "1":"0";
            }
            set
            {
                // An attribute absent on reading leaves the flag false.
                dynamicsSupportedFlag = System.Xml.XmlConvert.ToBoolean(value);
            }
        }

    }

    public class StatisticsSupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte statisticsSupported;
    }

    public class NumOfStatisticsEntries : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort numOfStatisticsEntries;
    }

    public class FasArTypeAndRole : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fasArTypeAndRole;
    }

    public class FasDllLocalAddr : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fasDllLocalAddr;
    }

    public class FasDllConfiguredRemoteAddr : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fasDllConfiguredRemoteAddr;
    }

    public class FasDllSDAP : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fasDllSDAP;
    }

    public class FasDllMaxConfirmDelayOnConnect : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort fasDllMaxConfirmDelayOnConnect;
    }

    public class FasDllMaxConfirmDelayOnData : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort fasDllMaxConfirmDelayOnData;
    }

    public class FasDllMaxDlsduSize : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort fasDllMaxDlsduSize;
    }

    public class FasDllResidualActivitySupported : FdtRWBase
    {
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool fasDllResidualActivitySupported;

        /// <summary>
        /// Follows the DynamicsSupportedFlag pattern: always written as "1" or "0" and read back
        /// through XmlConvert.ToBoolean.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("fasDllResidualActivitySupported")]
        public string fasDllResidualActivitySupportedSerialize
        {
            get
            {
                return fasDllResidualActivitySupported? "1":"0";
            }
            set
            {
                fasDllResidualActivitySupported = System.Xml.XmlConvert.ToBoolean(value);
            }
        }
    }

    public class FasDllTimelinessClass : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fasDllTimelinessClass;
    }

    public class FasDllPublisherTimeWindowSize : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort fasDllPublisherTimeWindowSize;
    }

    public class FasDllPublisherSynchronizingDlcep : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fasDllPublisherSynchronizingDlcep;
    }

    public class FasDllSubscriberTimeWindowSize : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ushort fasDllSubscriberTimeWindowSize;
    }

    public class FasDllSubscriberSynchronizingDlcep : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fasDllSubscriberSynchronizingDlcep;
    }

    /// <summary>
    /// Each class from here on has the same shape: one unqualified attribute named after its field,
    /// with the field type bounding the accepted values.
    /// </summary>
    public class FmsVfdId : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fmsVfdId;
    }

    public class FmsMaxOutstandingServicesCalling : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fmsMaxOutstandingServicesCalling;
    }

    public class FmsMaxOutstandingServicesCalled : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fmsMaxOutstandingServicesCalled;
    }

    public class FmsState : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fmsState;
    }

    public class FmsActualMaxOutstandingServicesCalling : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fmsActualMaxOutstandingServicesCalling;
    }

    public class FmsActualMaxOutstandingServicesCalled : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fmsActualMaxOutstandingServicesCalled;
    }

    public class FmsOutstandingServicesCounterCalling : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fmsOutstandingServicesCounterCalling;
    }

    public class FmsOutstandingServicesCounterCalled : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fmsOutstandingServicesCounterCalled;
    }

    public class FasState : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fasState;
    }

    public class FasDllActualRemoteAddress : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint fasDllActualRemoteAddress;
    }

    /// <summary>
    /// Byte-typed, so only 0 to 255 can be read back.
    /// </summary>
    public class FasDllMaxSendingQueueDepth : FdtRWBase
    {
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public byte fasDllMaxSendingQueueDepth;
    }

    #endregion
}
#endregion
