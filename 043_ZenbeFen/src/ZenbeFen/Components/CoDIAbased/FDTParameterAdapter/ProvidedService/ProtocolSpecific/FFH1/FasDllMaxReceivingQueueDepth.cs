/*
 * Each class wraps one value that XmlSerializer writes as an XML attribute named after its field,
 * on top of the FdtRWBase or FdtIndexBase base types. Numeric fields appear as decimal text.
 * Boolean values live in a field the serializer skips and travel through a string property that
 * writes "0" or "1" and reads back any text XmlConvert accepts as a boolean.
 */
using System;
using System.Xml;
using System.Xml.Serialization;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{
    public class FasDllMaxReceivingQueueDepth : FdtRWBase
    {
        [XmlAttribute]
        public byte fasDllMaxReceivingQueueDepth;
    }

    /// <summary>
    /// Adds no members, so its XML content comes only from what FdtIndexBase serializes.
    /// </summary>
    public class VcrStaticEntryOdIndex : FdtIndexBase
    {
    }


    public class ClearVcrStatistics : FdtRWBase
    {
        [XmlIgnore]
        public bool clearVcrStatistics = false;

        [XmlAttribute("clearVcrStatistics")]
        public string clearVcrStatisticsSerialize
        {
        	get
            {
                // Writes the digits "0" or "1" rather than the "true" or "false" that
                // XmlSerializer would emit for a bool, which is why the bool field itself carries
                // XmlIgnore.
                if (clearVcrStatistics == false) return "0";
                else return "1";
            }
        	set
            {
                // Accepts "true", "false", "1" or "0"; any other text throws FormatException
                // during deserialization.
                clearVcrStatistics = XmlConvert.ToBoolean(value);
            }
        }
        
    }
    
    public class FasNumOfAbortsCtr : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 fasNumOfAbortsCtr;
    }
    
    public class FasLocallyGeneratedLastAborted : FdtRWBase
    {
        [XmlIgnore]
        public bool fasLocallyGeneratedLastAborted = false;

        [XmlAttribute("fasLocallyGeneratedLastAborted")]
        public string fasLocallyGeneratedLastAbortedSerialize
        {
        	get
            {
                if (fasLocallyGeneratedLastAborted == false) return "0";
                else return "1";
            }
        	set
            {
                fasLocallyGeneratedLastAborted = XmlConvert.ToBoolean(value);
            }
        }
    }
    
    public class FasReasonLastAborted : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 fasReasonLastAborted;
    }
    
    public class DllNumOfDtPdusSent : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 dllNumOfDtPdusSent;
    }
    
    public class DllNumOfDtPdusReceived : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 dllNumOfDtPdusReceived;
    }
    
    public class DllNumOfDlDataTransferTimeoutFailures : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 dllNumOfDlDataTransferTimeoutFailures;
    }
    
    public class DllNumOfRcvrQuFullDlDataFailures : FdtRWBase
    {
        [XmlAttribute]
        public UInt16 dllNumOfRcvrQuFullDlDataFailures;
    }
    

}
