/*
 * Provides the reply objects that BoPersistenceProviderClient passes to CoRoutine.ContinueSequence
 * for data set requests. The private constructor makes the outer class a container only. Four
 * replies carry just the request id and error through ServiceClientBaseData; the modified-state
 * reply adds a readonly flag.
 */
using System;

using CoDIA.Services.Implementation.Clients;

using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// Summary description for BoPersistenceProviderClientData.
	/// </summary>
	[Serializable]
	public class BoPersistenceProviderClientData
	{
		private BoPersistenceProviderClientData()
		{
		}

		#region Clients response classes

		//////////////////////////////////////////////////////////////////////
		//IBoPersistenceProvider client
		public sealed class NewDataSetResponse: ServiceClientBaseData
		{
			public NewDataSetResponse(int requestId, CoDIAException result)
				: base(requestId, result) {}
		}

		public sealed class OpenDataSetResponse: ServiceClientBaseData
		{
			public OpenDataSetResponse(int requestId, CoDIAException result)
				: base(requestId, result) {}
		}
		public sealed class SaveDataSetResponse: ServiceClientBaseData
		{
			public SaveDataSetResponse(int requestId, CoDIAException result)
				: base(requestId, result) {}
		}
		public sealed class SaveAsDataSetResponse: ServiceClientBaseData
		{
			public SaveAsDataSetResponse(int requestId, CoDIAException result)
				: base(requestId, result) {}
		}
		public sealed class GetModifiedStateResponse: ServiceClientBaseData
		{
            public readonly bool Modified;
            /// <summary>
            /// Takes the flag before the error, matching the call in the client; the two types
            /// differ, so passing them in the other order would not compile.
            /// </summary>
            public GetModifiedStateResponse(int requestId, bool modified,
				CoDIAException result)
				: base(requestId, result)
			{
				Modified = modified;
			}
		}

		#endregion
	}
}
