// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.TransactionResponseBase (CoDIA framework): base of the answer to one transaction.
using System;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
	[Serializable]
	public abstract class TransactionResponseBase
	{
	}
}
