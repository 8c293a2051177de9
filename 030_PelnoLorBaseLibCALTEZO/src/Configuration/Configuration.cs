using System;
using System.Text;
using Microsoft.Win32;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using CoDIA.Infrastructure.Localization;
using System.Globalization;
using System.IO;
using CoDIA.BasicDataTypes;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

namespace PelnoLor.BaseLib.CALTEZO.Configuration
{
	public enum DeviceLock
	{
		LockingStates_HardwareLocked = 0x00000100,
		LockingStates_SoftwareLocked = 0x00000200,
	}

	/// <summary>
	/// Maintains path to working directory for export, curve, documents etc. 
	/// </summary>
	public class Configuration : ISupportConfiguration
	{
		private const string _CurveExtension = "curves";
		private const string _ExportExtension = "csv";
		private const string _DocumentationValue = "Documentation";
		private const string _IdealEchoCurveValue = "IdealEchoCurve";
		private const string _CommonDocumentValue = "Common Documents";
		private const string _CommonConfigKey = @"SOFTWARE\Telrobex+Dradalio\CodiaDTM\Config";
		private const string _CommonFolders = @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";
		/// <summary>
		/// Path to historom file. Needed only when it is not available for DTM over communication.
		/// </summary>
		private string _HistoromFilePath;
		/// <summary>
		/// Path to envelope curve file.
		/// </summary>
		private string _EnvelopeCurveFilePath;
		/// <summary>
		/// Path to linearization file.
		/// </summary>
		private string _LinearizationFilePath;
		/// <summary>
		/// Path to Ideal Echo Curves.
		/// </summary>
		private string _IdealEchoCurveFilePath;
		/// <summary>
		/// Path to read and write documentation
		/// </summary>
		private string _CommonDocumentFilePath;
		/// <summary>
		/// Reads the working directory paths from the registry
		/// </summary>
		public Configuration(IPresentationModelBase dataModel)
		{
            // The subkey is the common config key plus the DeviceDTM name. The same path is used
            // under both CurrentUser and LocalMachine.
            string dtmKey = string.Format(CultureInfo.InvariantCulture, "{0}\\{1}", _CommonConfigKey, DTMType.DeviceDTM.ToString());
			try
			{
				// CreateSubKey opens the user key, or creates it if absent, so the written default
				// can be stored there on first run.
				RegistryKey keyConfig = Registry.CurrentUser.CreateSubKey(dtmKey);
				if (keyConfig != null)
				{
					// This is true only when the user key already holds a Documentation value. The
					// user's own folder then wins over the machine default.
					bool defaultPath = false;
					foreach (string str in keyConfig.GetValueNames())
					{
						defaultPath = str.Equals(_DocumentationValue);
						if (defaultPath)
						{
							_EnvelopeCurveFilePath = keyConfig.GetValue(_DocumentationValue) as string;
							break;
						}
					}

					// Machine-wide defaults are read from LocalMachine. If this key is missing,
					// the envelope curve and ideal echo paths are left unset, not empty.
					RegistryKey dtmCfg = Registry.LocalMachine.OpenSubKey(dtmKey);
					if (dtmCfg != null)
					{
						//if no path exist in user key, try to activate default
						if (!defaultPath)
						{
							// The default folder is built from the shared "Common Documents" shell
							// folder plus the machine Documentation subfolder.
							RegistryKey commonFoldersKey = Registry.LocalMachine.OpenSubKey(_CommonFolders);
							if (commonFoldersKey != null)
								_CommonDocumentFilePath = commonFoldersKey.GetValue(_CommonDocumentValue) as string;
							else
								_CommonDocumentFilePath = string.Empty;

							commonFoldersKey.Close();

							// Example: "C:\Users\Public\Documents" with Documentation "Curves"
							// gives "C:\Users\Public\Documents\Curves". The result is saved to the
							// user key, so later runs take the user branch.
							_EnvelopeCurveFilePath = _CommonDocumentFilePath + "\\" + (dtmCfg.GetValue(_DocumentationValue) as string);
							keyConfig.SetValue(_DocumentationValue, _EnvelopeCurveFilePath);
						}

						// The ideal echo curve path always comes from the machine key, never from
						// the user key.
						_IdealEchoCurveFilePath = dtmCfg.GetValue(_IdealEchoCurveValue) as string;
						dtmCfg.Close();
					}

					keyConfig.Close();

					try
					{
						// The folder is created here so that later save dialogs and writes find
						// it. Any failure is logged, then passed on to the outer handler.
						if (_EnvelopeCurveFilePath != null && !Directory.Exists(_EnvelopeCurveFilePath))
							Directory.CreateDirectory(_EnvelopeCurveFilePath);
					}
					catch (Exception ex1)
					{
						Trace.CatchedException(this, ex1);
						dataModel.UpdateErrorLog(new UnlocalizedString(ex1.ToString()));
						throw ex1;
					}
				}
			}
			catch (Exception ex2)
			{
				// Any registry or folder failure leaves both paths empty rather than null and
				// reports a generic message to the error log.
				Trace.CatchedException(this, ex2);
				_EnvelopeCurveFilePath = string.Empty;
				_IdealEchoCurveFilePath = string.Empty;
				dataModel.UpdateErrorLog(new UnlocalizedString("Could not locate to configuration folder structure!"));
			}
		}

		/// <summary>
		/// The copy constructor
		/// </summary>
		/// <param name="source"></param>
		public Configuration(Configuration source)
		{
			// A null source leaves every path null instead of throwing.
			if (source == null) return;

			// The common document path is not copied. A copy therefore keeps it null.
			_HistoromFilePath = source._HistoromFilePath;
			_EnvelopeCurveFilePath = source._EnvelopeCurveFilePath;
			_LinearizationFilePath = source._LinearizationFilePath;
			_IdealEchoCurveFilePath = source._IdealEchoCurveFilePath;
		}

		#region ISupportConfiguration Members

		public string EnvelopeCurveFilePath
		{
			get { return _EnvelopeCurveFilePath; }
			set { _EnvelopeCurveFilePath = value; }
		}

		public string IdealEchoCurveFilePath
		{
			get { return _IdealEchoCurveFilePath; }
			set { _IdealEchoCurveFilePath = value; }
		}

		public string ExportFileExtension
		{
			get { return _ExportExtension; }
		}

		public string CurvesFileExtension
		{
			get { return _CurveExtension; }
		}
		#endregion

		/// <summary>
		/// Null and zero length both count as empty. Whitespace-only strings do not.
		/// </summary>
		public static bool IsNullOrEmptyString(string value)
		{
			return (value == null) || (value.Length == 0);
		}

		/// <summary>
		/// Generate a filename for curve and export save filenaming convnetion
		/// </summary>
		/// <param name="deviceTag"></param>
		/// <param name="deviceName"></param>
		/// <returns></returns>
		public string CreateFileName(string deviceTag, string deviceName)
		{
			StringBuilder fileName = new StringBuilder();
			DateTime currDateTime = DateTime.Now;
			StringBuilder tagText = new StringBuilder();

			// Substitutes are applied before trimming. A tag of only spaces therefore trims to an
			// empty part, not to "defaultDevice".
			if (IsNullOrEmptyString(deviceTag))
				deviceTag = "defaultDevice";
			if (IsNullOrEmptyString(deviceName))
				deviceName = "defaultName";

			// Only the tag and name part is cleaned. The timestamp prefix uses '-' and '_', which
			// are valid in file names.
			tagText.AppendFormat(CultureInfo.InvariantCulture, "{0}_{1}", deviceTag.Trim(), deviceName.Trim());

			//"\\/:*?\"<>|" characters are not allowed to use in a name of file
			string disabledChar = "\\/:*?\"<>|";
			// Each character Windows forbids in file names is replaced with '_', e.g. "LT:01/A"
			// becomes "LT_01_A".
			for (int i = 0; i < disabledChar.Length; i++)
			{
				char d = disabledChar[i];
				tagText.Replace(d, '_');
			}

			// Example: tag "LT1", name "FMR" at 14:05:09 on 2 March 2021 gives
			// "2021-03-02_14-05-09_LT1_FMR". No extension is added, and names repeat within the
			// same second.
			fileName.AppendFormat(CultureInfo.InvariantCulture, "{0}_{1}_{2}",
				currDateTime.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
				currDateTime.ToString("HH-mm-ss", CultureInfo.InvariantCulture),
				tagText.ToString());

			return fileName.ToString();
		}
	}

	/// <summary>
	/// Implementation for Configuration class based on CoDIA BDO.
	/// </summary>
	[Serializable]
	public class ConfigurationValue : CoDIA.BasicDataTypes.ValueType
	{
		protected Configuration _Value;

		private readonly CoDIA.BasicDataTypes.BasicDataObjectFlagsValue _ObjectFlag;

		/// <summary>
		/// Constructor of  class. It will copy the original passed value.
		/// </summary>
		/// <param name="value">The original for constructing a new object. It could not be null.
		/// </param>
		public ConfigurationValue(Configuration value)
			: this(value, false)
		{
		}

		/// <summary>
		/// Constructor of  class.
		/// </summary>
		/// <param name="value">The original for constructing a new object. It could not be null.</param>
		///<param name="cloneValue">true value means to make internal copy of passed object.
		///It is recommended to use true for safety of internal value.
		///false value means to use origal object itself as internal data store.</param>
		public ConfigurationValue(Configuration value, bool cloneValue)
		{
			// The flags always start as None.
			this._ObjectFlag = new CoDIA.BasicDataTypes.BasicDataObjectFlagsValue(CoDIA.BasicDataTypes.EBasicDataObjectFlags.None);
			// Without cloning, the wrapper shares the caller's Configuration, so later property
			// changes show through BoxedValue.
			if (cloneValue)
				value = new Configuration(value);
			this._Value = value;
		}

		/// <summary>
		///  ObjectFlags interface
		/// </summary>
		public CoDIA.BasicDataTypes.IBasicDataObjectFlagsValue Flags
		{
			get
			{
				return this._ObjectFlag;
			}
		}

		/// <summary>
		/// Implementation of the abstract method
		/// </summary>
		public override object BoxedValue
		{
			get { return this._Value; }
		}

		/// <summary>
		/// Clone of this object
		/// </summary>
		/// <returns></returns>
		public override object Clone()
		{
			// Clone always deep-copies the inner Configuration, so the clone's paths are
			// independent of this one.
			return new ConfigurationValue(this._Value, true);
		}

		protected override void OnGetHashData(
			System.Collections.ArrayList customHashFields)
		{
			// The hash data holds the Configuration reference itself, so equality follows that
			// object's own hashing.
			customHashFields.Add(_Value);
		}
	}
}
