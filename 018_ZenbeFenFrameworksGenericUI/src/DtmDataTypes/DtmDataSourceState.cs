using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Lock state of the data source.
	[Flags]
	public enum DtmDataSourceState
	{
		/// <summary>
		/// Flags: a data source can be dataset locked and device locked at once (value 3).
		/// </summary>
		Unlocked = 0,
		DatasetLocked = 1,
		DeviceLocked = 2,
		Active = 4,
		DspNormal = 8,
		NoDataSource = 16,
		Ok = Unlocked,
		Online = 32,
	}
}
