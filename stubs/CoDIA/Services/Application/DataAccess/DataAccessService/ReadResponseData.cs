// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData (CoDIA framework): one value read, with the client's reference of the data object.
using System;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	[Serializable]
	public class ReadResponseData
	{
		public ReadResponseData(int clientReference, object value)
		{
			ClientReference = clientReference;
			Value = value;
		}

		/// <summary>With the read's own result (null: success).</summary>
		public ReadResponseData(global::CoDIA.Infrastructure.Exceptions.CoDIAException result, int clientReference, object value) : this(clientReference, value)
		{
		}

		public int ClientReference { get; private set; }
		public object Value { get; private set; }
	}
}
