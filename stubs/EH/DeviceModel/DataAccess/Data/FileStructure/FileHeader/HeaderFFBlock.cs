// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.HeaderFFBlock (outside EH.DeviceModel library): a Foundation Fieldbus block as read back from a file header (texts).
using System;

namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	[Serializable]
	public class HeaderFFBlock
	{
		public string Profile;
		public string ProfileRevision;
		public string Instance;
		public string Index;
		public string IsInstantiated;
		public string Reference;
	}
}
