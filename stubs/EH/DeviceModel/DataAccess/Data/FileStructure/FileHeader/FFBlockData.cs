// Stand-in for EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader.FFBlockData (outside EH.DeviceModel library): the Foundation Fieldbus blocks the file header lists.
using System.Collections.Generic;

namespace EH.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
	public class FFBlockData : List<FFBlockItem>
	{
	}
}
