// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction.CIPTransactionResponseBase (CoDIA framework): base of the answer to a CIP transaction.
using System;
using CoDIA.Services.Application.Communication.TransactionManagementService;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	public abstract class CIPTransactionResponseBase : TransactionResponseBase
	{
	}
}
