// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectAddress (CoDIA framework): where a CIP transaction goes: the node and the object's attribute.
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
	[Serializable]
	public class CIPObjectAddress
	{
		public CIPObjectAddress(string nodeId, CIPObjectId objectId)
		{
			NodeId = nodeId;
			ObjectId = objectId;
		}

		public string NodeId { get; private set; }
		public CIPObjectId ObjectId { get; private set; }

		public override string ToString() { return ObjectId.ToString(); }
	}
}
