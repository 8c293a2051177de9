// Stand-in for CoDIA.Infrastructure.Exceptions.InvalidTransactionException (CoDIA framework): a transaction's answer is not what the request expects.
using System;

namespace CoDIA.Infrastructure.Exceptions
{
	[Serializable]
	public class InvalidTransactionException : CoDIAException
	{
		public InvalidTransactionException(string message) : base(ExceptionClassification.Recoverable, message) { }
	}
}
