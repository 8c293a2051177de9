/*
 * Holds the help context mode and two help file names, one per HelpOrigin, in a two-slot array
 * indexed by the enum's integer value.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	public class DtmHelpSettings : IDtmHelpSettings
	{
		private readonly string[] _HelpFiles;
		private HelpContextMode _HelpContextMode;

		public DtmHelpSettings(HelpContextMode helpContexMode, string dtmHelpFile, string deviceHelpFile)
		{
			_HelpContextMode = helpContexMode;

			_HelpFiles = new string[2];
			_HelpFiles[(int) HelpOrigin.Dtm] = dtmHelpFile;
			_HelpFiles[(int) HelpOrigin.Device] = deviceHelpFile;
		}

		#region IDtmHelpSettings Members

		public string GetHelpFile(HelpOrigin helpOrigin)
		{
			// An origin whose integer value is not 0 or 1 throws IndexOutOfRangeException.
			return _HelpFiles[(int) helpOrigin];
		}

		public HelpContextMode HelpContextMode
		{
			get { return _HelpContextMode; }
		}
		#endregion
	}
}
