// Stand-in for CoDIA.Services.Application.Communication.TransactionManagementService.TransactionResponseBase (CoDIA framework): base of the answer to one transaction.
using System;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Services.Application.Communication.TransactionManagementService
{
	[Serializable]
	public class TransactionResponseBase
	{
		protected TransactionResponseBase() : this(null, null) { }

		public TransactionResponseBase(CoDIAException result, byte[] data)
		{
			Result = result;
			Data = data ?? new byte[0];
		}

		/// <summary>The error of the transaction, null when it succeeded.</summary>
		public CoDIAException Result { get; private set; }
		/// <summary>The data the device answered (empty for a write).</summary>
		public byte[] Data { get; private set; }
	}
}
