/*
 * Describes, as classes for XmlSerializer, scalar parameter values and the records that group
 * them. Leaf classes derive from FdtRWBase and expose one field as an attribute: integers as
 * decimal text, byte arrays as hexBinary, and booleans through a "0"/"1" string property.
 * Composite classes derive from FdtElementBase and hold child leaves as elements, created in field
 * initializers, so a freshly constructed SMIB or DlmeLinkSettings serializes its whole tree with
 * default values. Attributes and elements given an x-schema namespace are written qualified and
 * must carry that namespace on input to bind; otherwise the field keeps its default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    public class Version : FdtRWBase
    {
        /// <summary>
        /// Written as a namespace-qualified hexBinary attribute named versionNumber, with two hex
        /// digits per byte: the one-byte default serializes as "00", and the array {0x01, 0x0A}
        /// serializes as "010A". The same type supplies the Version element of FbSchedule,
        /// ScheduleDescriptor and ListCharacteristics.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public Byte[] versionNumber = new Byte[1];
    }
    
    public class BasicStatisticsSupportedFlag : FdtRWBase
    {
        /// <summary>
        /// Kept out of the XML. Only the string property below represents it, so setting this field
        /// is what changes the written attribute.
        /// </summary>
        [XmlIgnore]
        public bool basicStatisticsSupportedFlag = false;

        [XmlAttribute("basicStatisticsSupportedFlag")]
        public string basicStatisticsSupportedFlagSerialize
        {
        	get
            {
                // Maps false to "0" and true to "1". Reading goes through XmlConvert.ToBoolean,
                // which also accepts "true" and "false" but throws FormatException on any other
                // text.
                if (basicStatisticsSupportedFlag == false) return "0";
                else return "1";
            }
        	set
            {
                basicStatisticsSupportedFlag = XmlConvert.ToBoolean(value);
            }
        }
    }
    
    public class DlOperatFunctionalClass : FdtRWBase
    {
        [XmlAttribute]
        public Byte dlOperatFunctionalClass;
    }
    
    public class DlDeviceConformance : FdtRWBase
    {
        /// <summary>
        /// Written as unsigned decimal text. Input outside 0 to 4294967295 fails to deserialize.
        /// </summary>
        [XmlAttribute]
        public UInt32 dlDeviceConformance;
    }
    
    public class ThisNode : FdtRWBase
    {
        [XmlAttribute]
        public Byte thisNode;
    }
    
    public class NumOfDlpduTransmitted : FdtRWBase
    {
        /// <summary>
        /// Counters of this kind are UInt32 and are written as plain decimal text, so a value of
        /// 1000 appears as "1000".
        /// </summary>
        [XmlAttribute]
        public UInt32 numOfDlpduTransmitted;
    }
    
    public class NumOfGoodDlpduReceived : FdtRWBase
    {
        [XmlAttribute]
        public UInt32 numOfGoodDlpduReceived;
    }
    
    public class NumOfPartialReceivedDlpdu : FdtRWBase
    {
        [XmlAttribute]
        public UInt32 numOfPartialReceivedDlpdu;
    }
    
    public class NumOfFcsFailures : FdtRWBase
    {
        [XmlAttribute]
        public UInt32 numOfFcsFailures;
    }
    
    public class NumOfNodeTimeOffsetDiscontinuousChanges : FdtRWBase
    {
        [XmlAttribute]
        public UInt32 numOfNodeTimeOffsetDiscontinuousChanges;
    }
    
    public class MaxSchedulingOverhead : FdtRWBase
    {
        [XmlAttribute]
        public Byte maxSchedulingOverhead;
    }
    
    public class DefMinTokenDelegTime : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 defMinTokenDelegTime;
    }
    
    public class DefTokenHoldTime : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 defTokenHoldTime;
    }
    
    public class TargetTokenRotTime : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 targetTokenRotTime;
    }
    
    public class LinkMaintTokHoldTime : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 linkMaintTokHoldTime;
    }
    
    public class TimeDistributionPeriod : FdtRWBase
    {
        [XmlAttribute]
        public UInt32 timeDistributionPeriod;
    }
    
    public class MaximumInactivityToClaimLasDelay : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 maximumInactivityToClaimLasDelay;
    }
    
    public class LasDatabaseStatusSpduDistributionPeriod : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 lasDatabaseStatusSpduDistributionPeriod;
    }
    
    public class NumLasRoleDelegOrClaimOrDelegTokenHoldTimeout : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 numLasRoleDelegOrClaimOrDelegTokenHoldTimeout;
    }
    
    public class FrameControlOctetN : FdtRWBase
    {
        [XmlAttribute]
        public Byte frameControlOctetN;
    }
    
    public class AddressSubfieldsN : FdtRWBase
    {
        /// <summary>
        /// On input the array is replaced by one sized to the parsed bytes, so "0A1B2C" yields
        /// three bytes regardless of the one-byte default.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] addressSubfieldsN = new Byte[1];
    }
    
    public class FrameControlOctetNminus1 : FdtRWBase
    {
        [XmlAttribute]
        public Byte frameControlOctetNminus1;
    }
    
    public class AddressSubfieldsNminus1 : FdtRWBase
    {
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] addressSubfieldsNminus1 = new Byte[1];
    }
    
    public class FrameControlOctetNminus2 : FdtRWBase
    {
        [XmlAttribute]
        public Byte frameControlOctetNminus2;
    }
    
    public class AddressSubfieldsNminus2 : FdtRWBase
    {
        /// <summary>
        /// Has no initializer, so a new instance holds null, and XmlSerializer leaves the
        /// addressSubfieldsNminus2 attribute out until an array is assigned.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] addressSubfieldsNminus2;
    }
    
    public class FrameControlOctetNminus3 : FdtRWBase
    {
        [XmlAttribute]
        public Byte frameControlOctetNminus3;
    }
    
    public class AddressSubfieldsNminus3 : FdtRWBase
    {
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] addressSubfieldsNminus3 = new Byte[1];
    }
    
    public class NumOfSchedules : FdtRWBase
    {
        [XmlAttribute]
        public Byte numOfSchedules;
    }
    
    public class NumOfSubSchedulesPerSchedule : FdtRWBase
    {
        [XmlAttribute]
        public Byte numOfSubSchedulesPerSchedule;
    }
    
    public class ActiveScheduleVersion : FdtRWBase
    {
        /// <summary>
        /// Reuses the versionNumber field name and namespace, so the attribute written here has the
        /// same qualified name as the one in Version.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public Byte[] versionNumber = new Byte[1];
    }
    
    /// <summary>
    /// Declares nothing of its own; all of its XML content comes from FdtIndexBase.
    /// </summary>
    public class ActiveScheduleOdIndex : FdtIndexBase
    {
    }

    public class ActiveScheduleStartingTime : FdtRWBase
    {
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] activeScheduleStartingTime = new Byte[1];
    }
    
    public class ScheduleDomain : FdtRWBase
    {
        /// <summary>
        /// The attribute is named domain after the field, not after the class.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public Byte[] domain = new Byte[1];
    }
    
    public class ChannelStatisticsSupported : FdtRWBase
    {
        [XmlAttribute]
        public Byte channelStatisticsSupported;
    }
    
    public class MediumAndDataRatesSupported : FdtRWBase
    {
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] mediumAndDataRatesSupported = new Byte[1];
    }
    
    public class IecVersion : FdtRWBase
    {
        [XmlAttribute(DataType = "hexBinary", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public Byte[] versionNumber = new Byte[1];
    }
    
    public class NumOfChannels : FdtRWBase
    {
        [XmlAttribute]
        public Byte numOfChannels;
    }
    
    public class PowerMode : FdtRWBase
    {
        [XmlAttribute]
        public Byte powerMode;
    }
    
    public class InterfaceMode : FdtRWBase
    {
        [XmlAttribute]
        public Byte interfaceMode;
    }
    
    public class LoopBackMode : FdtRWBase
    {
        [XmlAttribute]
        public Byte loopBackMode;
    }
    
    public class XmitEnabled : FdtRWBase
    {
        [XmlAttribute]
        public Byte xmitEnabled;         
    }
    
    public class RcvEnabled : FdtRWBase
    {
        [XmlAttribute]
        public Byte rcvEnabled;
    }
    
    public class PreferredReceiveChannel : FdtRWBase
    {
        [XmlAttribute]
        public Byte preferredReceiveChannel;
    }
    
    public class MediaTypeSelected : FdtRWBase
    {
        [XmlAttribute]
        public Byte mediaTypeSelected;
    }
    
    public class ReceiveSelect : FdtRWBase
    {
        [XmlAttribute]
        public Byte receiveSelect;
    }
    
    public class ChannelNumber : FdtRWBase
    {
        [XmlAttribute]
        public Byte channelNumber;
    }
    
    public class TotalGoodMsgsSent : FdtRWBase
    {
        [XmlAttribute]
        public UInt32 totalGoodMsgsSent;
    }
    
    public class TotalGoodMsgsRcvd : FdtRWBase
    {
        [XmlAttribute]
        public UInt32 totalGoodMsgsRcvd;
    }
    
    /// <summary>
    /// UInt16 counters hold 0 to 65535. A larger value in the input fails deserialization rather
    /// than wrapping.
    /// </summary>
    public class NumOfJabberFaults : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 numOfJabberFaults;
    }
    
    public class NumOfInternAndJabberFaults : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 numOfInternAndJabberFaults;
    }
    
    public class NumEndActivityBeforeEndData : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 numEndActivityBeforeEndData;
    }
    
    public class ListControl : FdtRWBase
    {
        [XmlAttribute]
        public Byte listControl;
    }
    
    public class DlmeLinkMasterCapabilities : FdtRWBase
    {
        [XmlAttribute]
        public Byte dlmeLinkMasterCapabilities;
    }
    
    public class PrimaryLinkMasterFlag : FdtRWBase
    {
        [XmlIgnore]
        public bool primaryLinkMasterFlag = false;

        [XmlAttribute("primaryLinkMasterFlag")]
        public string primaryLinkMasterFlagSerialize
        {
        	get
            {
                // Uses the same "0"/"1" encoding as the other boolean wrappers, so
                // primaryLinkMasterFlag never appears as "true" or "false" in output.
                if (primaryLinkMasterFlag == false) return "0";
                else return "1";
            }
        	set
            {
                primaryLinkMasterFlag = XmlConvert.ToBoolean(value);
            }
        }
    }
    
    public class LiveListStatusArray : FdtRWBase
    {
        /// <summary>
        /// The array length is not fixed by this type; it follows whatever the hexBinary text
        /// decodes to.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] liveListStatusArray = new Byte[1];
    }
    
    public class MaxTokenHoldTime : FdtRWBase
    {
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] maxTokenHoldTime = new Byte[1];
    }
    
    public class BootOperatFunctionalClass : FdtRWBase
    {
        [XmlAttribute]
        public Byte bootOperatFunctionalClass;
    }
    
    public class LinkScheduleActivation : FdtRWBase
    {
        /// <summary>
        /// The attribute is named scheduleActivation and is namespace-qualified, unlike most
        /// numeric leaves here. An unqualified attribute of that name on input does not bind, so
        /// the field stays at 0.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 scheduleActivation;
    }
    
    public class ChannelStates : FdtRWBase
    {
        /// <summary>
        /// Defaults to "00" in output. The number of bytes read back depends only on the hex text.
        /// </summary>
        [XmlAttribute(DataType = "hexBinary")]
        public Byte[] channelStates = new Byte[1];
    }
    
    public class VfdRefEntry : FdtElementBase
    {
        /// <summary>
        /// Both children are written as qualified elements named VfdRef and VfdTag, each carrying
        /// its value as a qualified attribute.
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_VfdRef VfdRef = new fftypes_VfdRef();
        
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_VfdTag VfdTag = new fftypes_VfdTag();
    }
    
    public class FbStartEntry : FdtElementBase
    {
        /// <summary>
        /// An unnamed XmlElement takes the field name, so these become unqualified StartTimeOffset
        /// and FbObjectIndex elements, while VfdRef below is qualified.
        /// </summary>
        [XmlElement]
        public StartTimeOffset StartTimeOffset = new StartTimeOffset();
        
        [XmlElement]
        public FbObjectIndex FbObjectIndex = new FbObjectIndex();

        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_VfdRef VfdRef = new fftypes_VfdRef();
    }
    

    public class SmAgent : FdtElementBase
    {
        /// <summary>
        /// Only SmSupport is namespace-qualified; T1, T2 and T3 are written as unqualified elements
        /// named after their fields.
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_SmSupport SmSupport = new fftypes_SmSupport();
        
        [XmlElement]
        public T1 T1 = new T1();

        [XmlElement]
        public T2 T2 = new T2();

        [XmlElement]
        public T3 T3 = new T3();
    }
    
    public class fftypes_CurrentTime : FdtRWBase
    {
        /// <summary>
        /// Defaults to one zero byte, so an untouched instance writes timeValue as "00".
        /// </summary>
        [XmlAttribute(DataType = "hexBinary", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public Byte[] timeValue = new Byte[1];
    }
    
    public class fftypes_SmSupport : FdtRWBase
    {
        [XmlAttribute(DataType = "hexBinary", Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public Byte[] smSupport = new Byte[1];
    }
    
    public class fftypes_MacrocycleDuration : FdtRWBase
    {
        /// <summary>
        /// The attribute name macroCycleDuration differs in case from the MacrocycleDuration
        /// element that holds it. XML names are case-sensitive, so input must use this exact
        /// spelling.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 macroCycleDuration;
    }
    
    public class fftypes_VfdTag : FdtRWBase
    {
        /// <summary>
        /// Starts as an empty string rather than null, so a fresh instance still writes the
        /// attribute, with an empty value.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public string vfdTag = "";

    }
    
    public class fftypes_VfdRef : FdtRWBase
    {
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 vfdRef = 0;

    }
    
    public class fftypes_DeviceId : FdtRWBase
    {
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public string devID = "";

    }
    
    public class fftypes_PdTag : FdtRWBase
    {
        /// <summary>
        /// Qualified by a different schema namespace from the other fftypes attributes, even though
        /// the enclosing PdTag element uses the FF types namespace. Input must match this namespace
        /// for tag to be filled.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string tag = "";

    }
    
    public class fftypes_OperationalPowerup : FdtRWBase
    {
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 operationalPowerup;
    }
    

    /// <summary>
    /// Children are written in field declaration order, with CurrentTime first and
    /// MacrocycleDuration last.
    /// </summary>
    public class SyncAndScheduling : FdtElementBase
    {
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_CurrentTime CurrentTime = new fftypes_CurrentTime();

        /// <summary>
        /// LocalTimeDiff through TimePublisherAddress are unqualified elements, unlike the
        /// qualified CurrentTime and MacrocycleDuration around them.
        /// </summary>
        [XmlElement]
        public LocalTimeDiff LocalTimeDiff = new LocalTimeDiff();

        [XmlElement]
        public ApplicationClockSyncInterval ApplicationClockSyncInterval = new ApplicationClockSyncInterval();

        [XmlElement]
        public TimeLastReceived TimeLastReceived = new TimeLastReceived();

        [XmlElement]
        public PrimaryApplicationTimePublisher PrimaryApplicationTimePublisher = new PrimaryApplicationTimePublisher();

        [XmlElement]
        public TimePublisherAddress TimePublisherAddress = new TimePublisherAddress();

        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_MacrocycleDuration MacrocycleDuration = new fftypes_MacrocycleDuration();
    }
    
    
    public class AddressAssignment : FdtElementBase
    {
        /// <summary>
        /// All three children are qualified elements, each holding a single qualified attribute:
        /// devID, tag and operationalPowerup.
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_DeviceId DeviceId = new fftypes_DeviceId();
        
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_PdTag PdTag = new fftypes_PdTag();
        
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_OperationalPowerup OperationalPowerup = new fftypes_OperationalPowerup();
    }
    
    public class VfdList : FdtElementBase
    {
        /// <summary>
        /// Derived on every read from the entry array, so it equals the number of VfdRefEntry
        /// elements written. With the default array it is 1.
        /// </summary>
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 listCount
        {
        	get
            {
                return (UInt32)VfdRefEntry.Length;
            }
        	// XmlSerializer only serializes a property that has a public setter, so one is
        	// present, but it discards incoming values. A document with listCount="5" and two
        	// entries still reports 2.
        	set
            {
            }
        }
        
        /// <summary>
        /// Written as repeated VfdRefEntry elements with no wrapper element. Must not be null when
        /// listCount is read, since its Length is used directly.
        /// </summary>
        [XmlElement]
        public VfdRefEntry[] VfdRefEntry = new VfdRefEntry[1] { new VfdRefEntry() };
    }
    
    public class ListOfFbStartEntries : FdtElementBase
    {
        [XmlAttribute(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public UInt32 listCount
        {
        	get
            {
                // Derived the same way as in VfdList: the count tracks FbStartEntry.Length, and
                // any serialized listCount is ignored on input.
                return (UInt32)FbStartEntry.Length;
            }
        	set
            {
            }
        }

        [XmlElement]
        public FbStartEntry[] FbStartEntry = new FbStartEntry[1] { new FbStartEntry() };

    }
    
    /// <summary>
    /// Both children are created up front, so a new FbSchedule serializes a version and one default
    /// start entry.
    /// </summary>
    public class FbSchedule : FdtElementBase
    {
        [XmlElement]
        public Version Version = new Version();
        
        [XmlElement]
        public ListOfFbStartEntries ListOfFbStartEntries = new ListOfFbStartEntries();
    }
    

    /// <summary>
    /// Groups five sections. Because every field is initialized, constructing one and serializing
    /// it emits all five, with one VfdRefEntry and one FbStartEntry by default.
    /// </summary>
    public class SMIB : FdtElementBase
    {
        [XmlElement]
        public SmAgent SmAgent = new SmAgent();

        [XmlElement]
        public SyncAndScheduling SyncAndScheduling = new SyncAndScheduling();

        [XmlElement]
        public AddressAssignment AddressAssignment = new AddressAssignment();

        [XmlElement]
        public VfdList VfdList = new VfdList();

        [XmlElement]
        public FbSchedule FbSchedule = new FbSchedule();
    }
    
    /// <summary>
    /// Eleven settings, written as unqualified elements named after their fields, in declaration
    /// order from SlotTime to TimeSyncClass.
    /// </summary>
    public class DlmeLinkSettings : FdtElementBase
    {
        [XmlElement]
        public SlotTime SlotTime = new SlotTime();
        
        [XmlElement]
        public PerDlpduPhlOverhead PerDlpduPhlOverhead = new PerDlpduPhlOverhead();
        
        [XmlElement]
        public MaxResponseDelay MaxResponseDelay = new MaxResponseDelay();
        
        [XmlElement]
        public FirstUnpolledNodeId FirstUnpolledNodeId = new FirstUnpolledNodeId();
        
        [XmlElement]
        public ThisLink ThisLink = new ThisLink();
        
        [XmlElement]
        public MinInterPduDelay MinInterPduDelay = new MinInterPduDelay();

        [XmlElement]
        public NumConsecUnpolledNodeId NumConsecUnpolledNodeId = new NumConsecUnpolledNodeId();

        [XmlElement]
        public PreambleExtension PreambleExtension = new PreambleExtension();

        [XmlElement]
        public PostTransGapExtension PostTransGapExtension = new PostTransGapExtension();

        [XmlElement]
        public MaxInterChanSignalSkew MaxInterChanSignalSkew = new MaxInterChanSignalSkew();

        [XmlElement]
        public TimeSyncClass TimeSyncClass = new TimeSyncClass();
    }
    
    public class ScheduleDescriptor : FdtElementBase
    {
        [XmlElement]
        public Version Version = new Version();
        
        /// <summary>
        /// Uses the same qualified type as SyncAndScheduling, so both produce a macroCycleDuration
        /// attribute in the FF types namespace.
        /// </summary>
        [XmlElement(Namespace = "x-schema:FdtFFDataTypesSchema.xml")]
        public fftypes_MacrocycleDuration MacrocycleDuration = new fftypes_MacrocycleDuration();
        
        [XmlElement]
        public TimeResolution TimeResolution = new TimeResolution();
    }
    
    /// <summary>
    /// Seven capability elements, each created with its defaults, so an unconfigured instance still
    /// serializes every one of them.
    /// </summary>
    public class StackCapabilities : FdtElementBase
    {
        [XmlElement]
        public FasArTypesAndRolesSupported FasArTypesAndRolesSupported = new FasArTypesAndRolesSupported();
        
        [XmlElement]
        public MaxDlsapAddressesSupported MaxDlsapAddressesSupported = new MaxDlsapAddressesSupported();
        
        [XmlElement]
        public MaxDlcepAddressesSupported MaxDlcepAddressesSupported = new MaxDlcepAddressesSupported();
        
        [XmlElement]
        public DlcepDeliveryFeaturesSupported DlcepDeliveryFeaturesSupported = new DlcepDeliveryFeaturesSupported();
        
        [XmlElement]
        public VersionOfNmSpecSupported VersionOfNmSpecSupported = new VersionOfNmSpecSupported();
        
        [XmlElement]
        public AgentFunctionsSupported AgentFunctionsSupported = new AgentFunctionsSupported();
        
        [XmlElement]
        public FmsFeaturesSupported FmsFeaturesSupported = new FmsFeaturesSupported();
    }
    
    /// <summary>
    /// Starts with the shared Version element, followed by seven further unqualified elements in
    /// declaration order.
    /// </summary>
    public class ListCharacteristics : FdtElementBase
    {
        [XmlElement]
        public Version Version = new Version();
        
        [XmlElement]
        public MaxEntries MaxEntries = new MaxEntries();
        
        [XmlElement]
        public NumPermanentEntries NumPermanentEntries = new NumPermanentEntries();
        
        [XmlElement]
        public NumCurrentlyConfigured NumCurrentlyConfigured = new NumCurrentlyConfigured();
        
        [XmlElement]
        public FirstUnconfiguredEntry FirstUnconfiguredEntry = new FirstUnconfiguredEntry();
        
        [XmlElement]
        public DynamicsSupportedFlag DynamicsSupportedFlag = new DynamicsSupportedFlag();
        
        [XmlElement]
        public StatisticsSupported StatisticsSupported = new StatisticsSupported();
        
        [XmlElement]
        public NumOfStatisticsEntries NumOfStatisticsEntries = new NumOfStatisticsEntries();
    }

}
