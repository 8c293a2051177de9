// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.FFBlockItem (outside EH.DeviceModel library): a Foundation Fieldbus block as the file header writes it (texts).
using CoDIA.BasicDataTypes;

namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	public class FFBlockItem
	{
		public StringValue Profile;
		public StringValue ProfileRevision;
		public StringValue Instance;
		public StringValue Index;
		public StringValue IsInstantiated;
		public StringValue Reference;
	}
}
