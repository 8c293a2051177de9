using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Type of the data source (dataset and/or device).
	[Flags]
	public enum DtmDataSourceType
	{
		/// <summary>
		/// Flags: Dataset | Device (value 3) means both sources are in use; zero means unknown.
		/// </summary>
		Unknown = 0,
		Dataset = 1,
		Device = 2,
		DatasetAndDevice = Dataset | Device,
		None = 0,
		Online = Device,
	}
}
