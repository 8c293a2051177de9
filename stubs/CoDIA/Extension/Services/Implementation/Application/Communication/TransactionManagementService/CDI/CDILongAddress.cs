// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI.CDILongAddress (CoDIA framework): the long address of a CDI parameter (block id, instance, relative parameter id, array id).
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI
{
	[Serializable]
	public class CDILongAddress
	{
		public CDILongAddress(ushort blockId, byte instance, ushort paramId, byte arrayId)
		{
			BlockId = blockId;
			Instance = instance;
			ParamId = paramId;
			ArrayId = arrayId;
		}

		public ushort BlockId { get; private set; }
		public byte Instance { get; private set; }
		public ushort ParamId { get; private set; }
		public byte ArrayId { get; private set; }
	}
}
