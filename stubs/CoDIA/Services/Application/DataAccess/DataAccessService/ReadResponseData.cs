// Stand-in for CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData (CoDIA framework): one value read, with the client's reference of the data object.
using System;

namespace CoDIA.Services.Application.DataAccess.DataAccessService
{
	[Serializable]
	public class ReadResponseData : global::CoDIA.Services.Application.DataAccess.DataContainer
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

		/// <summary>With the state flags of the value read.</summary>
		public ReadResponseData(global::CoDIA.Infrastructure.Exceptions.CoDIAException result, int clientReference, object value, global::CoDIA.BasicDataTypes.IBasicDataObjectFlagsValue flags) : this(clientReference, value)
		{
			Flags = flags;
		}

		/// <summary>The state flags of the value read (null when the server gave none).</summary>
		public global::CoDIA.BasicDataTypes.IBasicDataObjectFlagsValue Flags { get; private set; }

		public int ClientReference { get; private set; }
	}
}
