/*
 * Reads a device's identification (manufacturer, device ID, device revision, DD revision) and
 * checks given identification strings against configured allowed values. Sequence_ReadIdentData
 * runs as a resumable two-step sequence. Step 0 resets all values, takes constant settings
 * directly and requests every "Parameters." setting from the device in one read. Step 1 maps each
 * response back to its field and derives the numeric manufacturer and the DeviceID value.
 * SimpleVersionCheck does not use the read state: it compares its arguments with
 * semicolon-separated lists from the configuration and returns a message for the first mismatch.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
//using CoDIA.Services.Application.DataAccess.DataTransformationService;
//using CoDIA.Services.Application.Methods.ParameterCheckService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
//using FileMetaInfo=CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.FileMetaInfo;
//using BasicFileMetaInfo=CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.BasicFileMetaInfo;
using EH.DeviceModel.DataAccess.Manager;
using EH.DeviceModel.DataAccess.Manager.PersistentData;
using EH.DeviceModel.DataAccess.Manager.UserData;
using UploadDownloadManagerBO.Services;
using CoDIA.BasicDataTypes;


namespace UploadDownloadManagerBO.Manager
{
	/// <summary>
	/// Holds the result of the last identification read; until step 1 of the sequence completes,
	/// the properties return the defaults set in the constructor.
	/// </summary>
	public class IdentDataManager
	{
		private string _Device_Manufacturer;

		public string Device_Manufacturer
		{
			get
			{
                return _Device_Manufacturer;
			}
		}

		private string _Device_DeviceID;

		public string Device_DeviceID
		{
			get
			{
				return _Device_DeviceID;
			}
		}

		private string _Device_DeviceRev;

		public string Device_DeviceRev
		{
			get
			{
                return _Device_DeviceRev;
			}
		}

		private string _Device_DDRev;

		public string Device_DDRev
		{
			get
			{
				return _Device_DDRev;
			}
		}

		/// <summary>
		/// Numeric form of the manufacturer, parsed from _Device_Manufacturer in step 1; it stays 0
		/// until that step runs.
		/// </summary>
		private uint _Manufacturer;

		public uint Manufacturer
		{
			get
			{
                return _Manufacturer;
			}
		}

		/// <summary>
		/// Typed device ID: the raw read value when the setting is a parameter reference, otherwise
		/// a StringValue wrapping the constant; null before step 1.
		/// </summary>
		private CoDIAValue _DeviceID;

		public CoDIAValue DeviceID
		{
			get
			{
				return _DeviceID;
			}
		}

		// parameter configuration manager
		private ConfigurationManager _configurationManager;

		/// <param name="configurationManager">configuration manager</param>
		public IdentDataManager(ConfigurationManager configurationManager)
		{
			_configurationManager = configurationManager;

			// The same defaults are set again at the start of each sequence run.
			_Device_Manufacturer = "";
			_Device_DeviceID = "";
			_Device_DeviceRev = "";
			_Device_DDRev = "";

			_Manufacturer = 0;
			_DeviceID = null;
		}

		[SequenceFunctionAttribute(true)]
		public void Sequence_ReadIdentData(SequenceContext context, IDataAccessServer dataAccessServer )
		{
			// ExecutionPosition selects the step on resumption: position 0 sends the read request,
			// position 1 handles its response.
			switch(context.ExecutionPosition)
			{
				case 0:
					Log.Debug(this, "Read ident data");

					// set the default values
					_Device_Manufacturer = "";
					// The reset keeps values from an earlier run from surviving when a setting has
					// changed from a parameter reference to a constant.
					_Device_DeviceID = "";
					_Device_DeviceRev = "";
					_Device_DDRev = "";

					_Manufacturer = 0;
					_DeviceID = null;

					ArrayList dataReferenceList = new ArrayList();
					string referenceName;

					// manufacturer id
					referenceName = _configurationManager.Device_Manufacturer;

					// A setting that begins with "Parameters." is read from the device; any other
					// text is used literally as the value. For example, "Parameters.X" is queued
					// with client reference 0, while "17" is stored directly.
					if(referenceName.StartsWith("Parameters."))
					{
						// The second argument, 0 to 3, is the client reference that step 1's
						// switch uses to route the value back to its field.
						dataReferenceList.Add(new DataReference(new DataObjectReferenceValue(referenceName), 0));
					}
					else
					{
						_Device_Manufacturer = referenceName;
					}
		
					// device id
					referenceName = _configurationManager.Device_DeviceID;

					if(referenceName.StartsWith("Parameters."))
					{
						dataReferenceList.Add(new DataReference(new DataObjectReferenceValue(referenceName), 1));
					}
					else
					{
						_Device_DeviceID = referenceName;
					}

					// device revision
					referenceName = _configurationManager.Device_DeviceRev;

					if(referenceName.StartsWith("Parameters."))
					{
						dataReferenceList.Add(new DataReference(new DataObjectReferenceValue(referenceName), 2));
					}
					else
					{
						_Device_DeviceRev = referenceName;
					}

					// DD revision
					referenceName = _configurationManager.Device_DDRev;

					if(referenceName.StartsWith("Parameters."))
					{
						dataReferenceList.Add(new DataReference(new DataObjectReferenceValue(referenceName), 3));
					}
					else
					{
						_Device_DDRev = referenceName;
					}

					// If all four settings are constants, no read request is sent.
					if(dataReferenceList.Count > 0)
					{
						// read the parameters
						DataReference[] dataReferences;
						dataReferences = (DataReference[]) dataReferenceList.ToArray(typeof(DataReference));
						dataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);

						// The sequence yields here; when WaitForResponse(1) reports waiting, the
						// method returns and is resumed at position 1 with the read result.
						context.Yield();

						if(context.WaitForResponse(1))
							return;

						context.BreakAfterYield = true;
					}

					break;

				case 1:
					// A failed read stops the sequence with the response code of the request.
					DbC.Ensure(this, context.ExecutionResult.Result.IsSuccessful(), "Cannot read ident data. Check configuration!", context.ExecutionResult.Result.ResponseCode);

					DataAccessClientData.ReadDataObjectsResponse dataResponse;
					dataResponse = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);

					// handle the parameter reads
					ReadResponseData readData;
					
					foreach(ReadResponseData data in dataResponse.DataObjects)
					{
						readData = data;

						switch(readData.ClientReference)
						{
							case 0:
								_Device_Manufacturer = readData.Value.ToString();
								break;
							case 1:
								_Device_DeviceID = readData.Value.ToString();
								// The typed value is kept as well as the string, so _DeviceID is
								// non-null only when the ID came from a parameter.
								_DeviceID = (CoDIAValue)readData.Value;
								break;
							case 2:
								_Device_DeviceRev = readData.Value.ToString();
								break;
							case 3:
								_Device_DDRev = readData.Value.ToString();
								break;
							default:
								DbC.Fail(this, "Unkown client reference: " + readData.ClientReference);
								break;
						}
					}

					// convert the manufacturer id to an UINT32 value
					try
					{
						// For example, "17" becomes 17, while an empty or non-numeric
						// manufacturer, such as a constant left as "", ends in DbC.Fail.
						_Manufacturer = Convert.ToUInt32(_Device_Manufacturer);
					}
					catch(Exception ex)
					{
						DbC.Fail(this, "Cannot convert Manufacturer \"" + _Device_Manufacturer + "\" to UINT32", ex);
					}

					// generate the device type as StringValue if the configured device type was a constant and not a parameter reference
					if(_DeviceID == null)
					{
						// This is reached only when the device ID was configured as a constant,
						// because case 1 of the switch above sets _DeviceID for read values.
						_DeviceID = new StringValue(_Device_DeviceID);
					}

					if(Log.IsEnabledFor.Debug(this))
					{
						Log.Debug(this, "Ident data:\nManufacturer=" + _Device_Manufacturer + "\nDevice ID=" + _Device_DeviceID  + "\nDevice Revision=" + _Device_DeviceRev + "\nDD Revision=" + _Device_DDRev);
                    }

					context.ExecutionState = SequenceContext.SequenceExecutionState.Ok;
					break;
				default:
					// Positions above 1 mean the sequence has already finished; lower positions
					// mean it never started.
					if(context.ExecutionPosition > 1)
						throw new ExecutionFinishedException();

					throw new ExecutionNotStartedException();
			}
		}


		 // checks if simple version check cecks passes
		public LocalizedString SimpleVersionCheck(string manufacturer, string deviceId, string deviceRev, string ddRev)
		{
			Log.Debug(this, "Start simple version check");

            // A null result means every enabled check passed; otherwise it holds the message for
            // the first check that failed.
            LocalizedString result = null;

			string[] manufacturerList = null;
			string[] deviceIdList = null;
			string[] deviceRevList = null;
			string[] ddRevList = null;

			// An unset or empty setting leaves its list null, which skips that check entirely.
			if(_configurationManager.Check_manufacturer != null && _configurationManager.Check_manufacturer != String.Empty)
				manufacturerList = _configurationManager.Check_manufacturer.Split(';');

			if(_configurationManager.Check_deviceId != null && _configurationManager.Check_deviceId != String.Empty)
				deviceIdList = _configurationManager.Check_deviceId.Split(';');

			if(_configurationManager.Check_deviceRev != null && _configurationManager.Check_deviceRev != String.Empty)
				deviceRevList = _configurationManager.Check_deviceRev.Split(';');

			if(_configurationManager.Check_ddRev != null && _configurationManager.Check_ddRev != String.Empty)
				ddRevList = _configurationManager.Check_ddRev.Split(';');

			if(manufacturerList != null)
			{
				Log.Debug(this, "Check manufacturer");

				bool manufacturerMatch = false;

				// The comparison is exact and case-sensitive. With a setting of "17;26",
				// manufacturer "26" matches but "026" does not.
				foreach(string mfg in manufacturerList)
				{
					if(mfg == manufacturer)
					{
						manufacturerMatch = true;
						break;
					}
				}

				if(!manufacturerMatch)
				{
					result = new LocalizedString(
						"Resource.UploadDownloadManagerBO.Resources.Strings", 
						"VERIFY_FILE_FAILED_MANUFACTURER", 
						"07420cb2-1409-4de0-a311-2b93b2811bac", 
						"Manufacturer id = \"{0}\" (expected: \"{1}\")", 
						"Info text in the GUI",
						new object[] {
												 manufacturer,
												 _configurationManager.Check_manufacturer
											 }
						);

					// Jumping to the end skips the remaining checks, so only the first mismatch is
					// reported.
					goto OnError;
				}
			}

			if(deviceIdList != null)
			{
				Log.Debug(this, "Check device id");

				bool deviceIdMatch = false;

				foreach(string devId in deviceIdList)
				{
					if(devId == deviceId)
					{
						deviceIdMatch = true;
						break;
					}
				}

				if(!deviceIdMatch)
				{
					result = new LocalizedString(
						"Resource.UploadDownloadManagerBO.Resources.Strings", 
						"VERIFY_FILE_FAILED_DEVICEID", 
						"4b1e11a8-1587-4052-ada2-bd9e76e6a2a2", 
						"Device id = \"{0}\" (expected: \"{1}\")", 
						"Info text in the GUI",
						new object[] {
												 deviceId,
												 _configurationManager.Check_deviceId
											 }
						);

					goto OnError;
				}					
			}

			if(deviceRevList != null)
			{
				Log.Debug(this, "Check device revision");

				bool deviceRevMatch = false;

				Regex matchRegEx;

				foreach(string devRev in deviceRevList)
				{
					// Entries prefixed "Regex:" are matched as patterns. Replace removes every
					// "Regex:" in the entry, and IsMatch is unanchored, so "Regex:1" matches "10"
					// while "Regex:^0[1-3]$" matches only "01" to "03".
					if(devRev.StartsWith("Regex:"))
					{
						matchRegEx = new Regex(devRev.Replace("Regex:", String.Empty));

						if(matchRegEx.IsMatch(deviceRev))
						{
							deviceRevMatch = true;
							break;
						}
					}
					else
					{
						// Entries without the prefix must equal the device revision exactly.
						if(devRev == deviceRev)
						{
							deviceRevMatch = true;
							break;
						}
					}
				}

				if(!deviceRevMatch)
				{
					result = new LocalizedString(
						"Resource.UploadDownloadManagerBO.Resources.Strings", 
						"VERIFY_FILE_FAILED_DEVICEREV", 
						"b0b47ca6-9279-45f9-8977-2f01dbcc75c4", 
						"Device revision = \"{0}\" (expected: \"{1}\")", 
						"Info text in the GUI",
						new object[] {
												 deviceRev,
												 _configurationManager.Check_deviceRev
											 }
						);

					goto OnError;
				}
			}

			// The DD revision allows exact matches only, and no jump is needed because it is the
			// last check.
			if(ddRevList != null)
			{
				Log.Debug(this, "Check DD revision");

				bool ddRevMatch = false;

				foreach(string ddRevTmp in ddRevList)
				{
					if(ddRevTmp == ddRev)
					{
						ddRevMatch = true;
						break;
					}
				}

				if(!ddRevMatch)
				{
					result = new LocalizedString(
						"Resource.UploadDownloadManagerBO.Resources.Strings", 
						"VERIFY_FILE_FAILED_DDREV", 
						"ce98395c-b61c-421b-a325-8aa0bbd7b7bf", 
						"DD revision \"{0}\" (expected: \"{1}\")", 
						"Info text in the GUI",
						new object[] {
												 ddRev,
												 _configurationManager.Check_ddRev
											 }
						);
				}				
			}

// All failed checks and the all-passed path meet here, so the end of the check is logged on every
// path.
OnError:

			Log.Debug(this, "End simple version check. Check result is " + result);

			return result;
		}
	}
}
