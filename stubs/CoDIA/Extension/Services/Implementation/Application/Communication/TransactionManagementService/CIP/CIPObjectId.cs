// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPObjectId (CoDIA framework): the id of a CIP object's attribute: node, class, instance and attribute.
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
	[Serializable]
	public class CIPObjectId
	{
		public CIPObjectId(string nodeId, ushort classId, ushort instanceId, byte attributeId)
		{
			NodeId = nodeId;
			ClassId = classId;
			InstanceId = instanceId;
			AttributeId = attributeId;
		}

		public string NodeId { get; private set; }
		public ushort ClassId { get; private set; }
		public ushort InstanceId { get; private set; }
		public byte AttributeId { get; private set; }

		public override string ToString() { return "class " + ClassId + " instance " + InstanceId + " attribute " + AttributeId; }
	}
}
