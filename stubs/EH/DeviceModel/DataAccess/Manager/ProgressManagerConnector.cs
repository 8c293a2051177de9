// Stand-in for EH.DeviceModel.DataAccess.Manager.ProgressManagerConnector (outside EH.DeviceModel library): hands the progress of a reading or writing step to whoever listens.
using CoDIA.BasicDataTypes;

namespace EH.DeviceModel.DataAccess.Manager
{
	public class ProgressManagerConnector
	{
		public delegate void ProgressEventHandler(LocalizedStringValue text, uint value);

		public event ProgressEventHandler OnProgress;

		/// <summary>Reports the percent of the interval's part of the bar.</summary>
		public void SendProgress(LocalizedStringValue text, ProgressInterval interval, uint percent)
		{
			if (OnProgress != null) OnProgress(text, interval.Map(percent));
		}
	}
}
