// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.Option (outside EH.DeviceModel library): one header option of a saved file (a parameter's name and value).
using System;

namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	[Serializable]
	public class Option
	{
		public string ID;
		public string Value;
	}
}
