// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CommunicationData (CoDIA framework): the bytes a CIP transaction carries.
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
	[Serializable]
	public class CommunicationData
	{
		public CommunicationData(byte[] data) { byteArray = data; }

		public byte[] byteArray;
	}
}
