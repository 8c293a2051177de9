// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Options (outside EH.DeviceModel library): the header options of a saved file.
using System;

namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	[Serializable]
	public class Options
	{
		public Option[] Option;
	}
}
