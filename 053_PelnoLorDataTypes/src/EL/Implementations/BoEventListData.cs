/*
 * Wraps an ICaEventListData and reads its entries one at a time for display. GetData turns an
 * entry into several results: a 1-based sequence number, an absolute date computed from the
 * device's relative timestamps, and a colon-separated time text. It also gives event text and
 * description localized through the enum item list and the resource manager, and a BoEventIndex
 * chosen from the category byte. Failures while parsing timestamps or formatting text are logged
 * and replaced by fallback values.
 */
using System;
using System.Reflection;
using System.Text;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EL.Enumerations;
using PelnoLor.DataTypes.EL.Interfaces;
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.EL.Implementations
{
	[Serializable]
	public class BoEventListData : IBoEventListData
	{
		/// <summary>
		/// Count treats null as an empty list, while Clear and GetData call into it without that
		/// check.
		/// </summary>
		private ICaEventListData eventListData;
		private IResourceManager ResourceManager;
		/// <summary>
		/// May be null, in which case event texts pass through without any lookup.
		/// </summary>
		private EnumItemsList eventEnumItemList = null;
		
		#region Constructors
		public BoEventListData(IResourceManager resourceManager, ICaEventListData eventListData, EnumItemsList eventEnumItemList)
		{
			this.ResourceManager = resourceManager;
			this.eventListData = eventListData;
			this.eventEnumItemList = eventEnumItemList;
		}
		#endregion "Konstruktor"

		public override string ToString()
		{
			try
			{
				// Any exception from the wrapped list is logged, and its message is returned as
				// the text.
				return this.eventListData.ToString();
			}
			catch(Exception ex)
			{
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
				return ex.Message;
			}
		}

		#region Properties
		public int Count
		{
			get
			{
				if( eventListData == null )
				{
					return 0;
				}
				return eventListData.Entries.Length;
			}
		}
		#endregion "Properties"

		#region Public Methods

		public void Clear()
		{
			this.eventListData.Clear();
		}

		public bool GetData(    // return:    true --> ok
			int index,
			out int seqIdx,
			out DateTime dateTimeStamp,
			out string timeStampFormated,
			out BoEventIndex eventIndex, 
			out string eventText,
			out string eventDescription)
		{
			bool ok = false;
		    // ok only reports whether index is in range. An index out of range returns false
		    // without reading any entry.
		    if((index >= 0) && (index < this.eventListData.Entries.Length) )
		    {
		        ok = true;
		    }
		    else
		    {
		        // Every out parameter must be assigned before returning. MaxValue for the date is
		        // the same value used below when no date can be computed.
		        seqIdx = 0;
		        dateTimeStamp = DateTime.MaxValue;
		        timeStampFormated = string.Empty;
		        eventIndex = BoEventIndex.Unknown;
		        eventText = string.Empty;
		        eventDescription = string.Empty;
		        return ok;
		    }
            string timeStampDevice = this.eventListData.Entries[index].TimeStamp;
			Byte category = this.eventListData.Entries[index].Category;
			eventText = this.eventListData.Entries[index].EventText;
            eventDescription = this.eventListData.Entries[index].EventDescription;
			// Sequence numbers start at 1: index 0 gives seqIdx 1.
			seqIdx = index + 1;

			// get dateTimeStamp and formated string
    		dateTimeStamp = DateTime.MaxValue;
			// Without a since-reset timestamp the date stays MaxValue. Null is not equal to the
			// empty string, so a null value enters the branch, where the parser reads it as a zero
			// span.
			if(eventListData.TimestampSinceDeviceReset != "")
			{
				TimeSpan fromDevStartupToEvent = GetFromTimeStampDevice(timeStampDevice);
				TimeSpan fromDevStartupToGetData = GetFromTimeStampDevice(eventListData.OperationTimestamp);
				TimeSpan fromDevStartupToPrevReset = GetFromTimeStampDevice(
					eventListData.TimestampSinceDeviceReset);
				// This is the time between the event and the read, measured on the device clock.
				// Example: an event at 1d00h00m00s and a read at 1d02h00m00s give 2 hours. With a
				// since-reset span of 5 hours the date becomes OperationDateTimestamp minus 2
				// hours; with 1 hour it stays MaxValue.
				TimeSpan fromGetDataToEvent = fromDevStartupToGetData.Subtract(fromDevStartupToEvent);

				if(fromGetDataToEvent <= fromDevStartupToPrevReset)
				{
					dateTimeStamp = eventListData.OperationDateTimestamp.Subtract(fromGetDataToEvent);
				}
				else
				{
					dateTimeStamp = DateTime.MaxValue;
				}
			}

            // The text is localized before the numeric check below. A text replaced by the enum
            // lookup is reformatted as a device state only if its localized form starts with a
            // digit.
            GetEnumEventText(ref eventText, ref eventDescription);
            
            try
            {
                // A text starting with a digit is parsed as UInt32 and shown as a hex device
                // state. An empty text, or one that fails to parse such as '12a', throws here, is
                // logged as a warning and keeps its previous value.
                if (Char.IsNumber(eventText, 0))
                    eventText = string.Format("DeviceState: 0x{0:x00000000}", Convert.ToUInt32(eventText));
            }
            catch (Exception ex)
            {
                Log.Warn(this, MethodBase.GetCurrentMethod().Name, ex);
            }
            
            timeStampFormated =  GetWellFormedDeviceTimeStamp(timeStampDevice);

			// Maps the raw category byte to a BoEventIndex; see GetEventIndex.
			eventIndex = this.GetEventIndex(category);
            return ok;
		}
		#endregion "Public Methods"

		/// <summary>
		/// Finds the first enum item whose value, as text, equals eventText, and replaces both
		/// strings with that item's localized description and help. With no match or a null list
		/// both strings stay as they are.
		/// </summary>
		private void GetEnumEventText(ref string eventText, ref string eventDescription)
        {
            // get description value of the enum event
            if (eventEnumItemList != null)
            {
                foreach (CoDIA.Extension.EDDDataTypes.ListItem.IEnumListItem item in eventEnumItemList)
                {
                    if (item.Value.ToString().Equals(eventText))
                    {
						eventText = ResourceManager.GetString(item.Description.ResourceNamespace, item.Description.Id, item.Description.Uuid, item.Description.DefaultText, null); 
						eventDescription = ResourceManager.GetString(item.Help.ResourceNamespace, item.Help.Id, item.Help.Uuid, item.Help.DefaultText, null); 
                        break;
                    }
                }
            }
        }

		/// <summary>
		/// Parses a device timestamp of the form days d, hours h, minutes m, seconds s into a
		/// TimeSpan. Null or blank input, fewer than four parts and unparseable numbers all yield a
		/// zero span, each with its own log entry. Example: '2d03h04m05s' splits into
		/// '2','03','04','05' and an empty tail, giving 2 days 3:04:05. Parts after the fourth are
		/// ignored.
		/// </summary>
		private TimeSpan GetFromTimeStampDevice(string timeStampDevice)
		{
			TimeSpan timeSpanFromTimeStampDevice = new TimeSpan(0,0,0);
			if((timeStampDevice == null) || (timeStampDevice.Trim(' ').Length == 0))
			{
				Log.Notice(this, MethodBase.GetCurrentMethod().Name+" value is empty.");
				return timeSpanFromTimeStampDevice;
			}

			const string trimmingSet = "*;|@\x01*\\?!.";
			// Strips the characters of trimmingSet from both ends only, and logs a warning when
			// any were removed.
			string timeStampSimpel = timeStampDevice.Trim(trimmingSet.ToCharArray());
			if( timeStampSimpel.Length < timeStampDevice.Length )
				Log.Warn(this, string.Format("Timestamp from eventlistentry binarytransfer is unclean '{0}'", timeStampDevice));

			// according to EDD
			char[] delimiters = new char[] {'d','h','m','s'};
			string[] parts = timeStampSimpel.Split(delimiters);
			if (parts.Length < 4)
			{
				Log.Warn(this, MethodBase.GetCurrentMethod().Name, new Exception(
                    "predicted read timestamp isn't convertable."));
				return timeSpanFromTimeStampDevice;
			}

			try
			{
				timeSpanFromTimeStampDevice = new TimeSpan(
					Convert.ToInt32(parts[0]), Convert.ToInt32(parts[1]), 
					Convert.ToInt32(parts[2]), Convert.ToInt32(parts[3]));
			}
			catch
			{
				Log.Critical(this, string.Format("Timestamp from eventlistentry binarytransfer is unclean and so on unconvertable to TimeSpan '{0}'", timeStampDevice));
			}
			return timeSpanFromTimeStampDevice;
		}

		private string GetWellFormedDeviceTimeStamp(string timeStampDevice)
		{
			// Capacity and maximum capacity are both the input length plus one. An append that
			// would grow past that limit throws, and the catch returns the raw input.
			StringBuilder completeTimeStamp = new StringBuilder(
				timeStampDevice.Length + 1, timeStampDevice.Length + 1);
			try
			{
				// according to EDD
				char[] delimiters = new char[] {'d','h','m','s'};
				string[] parts = timeStampDevice.Split(delimiters);

				// Left-pads the day part with zeros to four digits.
				if(parts[0].Length<4)
				{
    				int missingDigits = 4 - parts[0].Length;
					for(int i=0; missingDigits > i; i++)
					    completeTimeStamp.Append("0");
				}
				// Example: '0002d03h04m05s' becomes '0002:03:04:05'. Input with fewer than four
				// parts throws on the missing index and is returned unchanged.
				completeTimeStamp.Append(string.Format("{0:F2}", parts[0]));
				completeTimeStamp.Append(":");
				completeTimeStamp.Append(string.Format("{0:F2}", parts[1]));
				completeTimeStamp.Append(":");
				completeTimeStamp.Append(string.Format("{0:F2}", parts[2]));
				completeTimeStamp.Append(":");
				completeTimeStamp.Append(string.Format("{0:F2}", parts[3]));
				return completeTimeStamp.ToString();
			}
			catch(Exception ex)
			{
                Log.Warn(this, MethodBase.GetCurrentMethod().Name, ex);
				return timeStampDevice;
			}
		}

		private BoEventIndex GetEventIndex(byte category)
		{
			BoEventIndex eventIndex;
			// Categories 0, 1, 2, 4 and 8 map to Go events, and the same values plus 128 (high bit
			// set) map to the matching Come events, e.g. 129 = 128 + 1 gives FailureCome. Category
			// 16 gives Information. Every other byte, including 144 and combined values such as 3,
			// gives Unknown.
			switch(category)
			{
				case 0:
					eventIndex = BoEventIndex.InformationGo;
					break;

				case 128:
					eventIndex = BoEventIndex.InformationCome;
					break;

				case 1:
					eventIndex = BoEventIndex.FailureGo;
					break;

				case 129:
					eventIndex = BoEventIndex.FailureCome;
					break;

				case 2:
					eventIndex = BoEventIndex.CheckGo;
					break;

				case 130:
					eventIndex = BoEventIndex.CheckCome;
					break;

				case 4:
					eventIndex = BoEventIndex.MaintenanceGo;
					break;

				case 132:
					eventIndex = BoEventIndex.MaintenanceCome;
					break;

				case 8:
					eventIndex = BoEventIndex.OutOfSpecGo;
					break;

				case 136:
					eventIndex = BoEventIndex.OutOfSpecCome;
					break;

				case 16:
					eventIndex = BoEventIndex.Information;
					break;

				default:
					eventIndex = BoEventIndex.Unknown;
					break;
			}
			return eventIndex;
		}


	}

}
