/*
 * Holds the typed reply objects that BoOperationStateClient builds and hands to
 * CoRoutine.ContinueSequence. The outer class has a private constructor and only groups the nested
 * types. Each reply passes its request id and error to ServiceClientBaseData. All but the set-mode
 * reply also expose one readonly payload field, set once in the constructor.
 */
using System;

using CoDIA.Services.Implementation.Clients;

using CoDIA.Infrastructure.Exceptions;

using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// Summary description for BoOperationStateClientData.
	/// </summary>
	[Serializable]
	public class BoOperationStateClientData
	{
		private BoOperationStateClientData()
		{
		}

		#region Clients response classes

		//////////////////////////////////////////////////////////////////////
		//IBoOperationStateClient
		public sealed class GetOperationStateResponse: ServiceClientBaseData
		{
			public readonly BoOperationStateInfo StateInfo;
            public GetOperationStateResponse(int requestId, CoDIAException result, BoOperationStateInfo stateInfo)
				: base(requestId, result)
            {
                StateInfo = stateInfo;
            }
		}

		public sealed class GetIncidentHistoryResponse: ServiceClientBaseData
		{
			public readonly BoIncidentList History;
            public GetIncidentHistoryResponse(int requestId, CoDIAException result, BoIncidentList history)
				: base(requestId, result)
			{
				History = history;
			}
		}

		public sealed class GetOperationModeResponse: ServiceClientBaseData
		{
			/// <summary>
			/// Set once from opMode; because it is readonly, later reads always see the
			/// constructor's value.
			/// </summary>
			public readonly BoOperationMode OperationMode;
            public GetOperationModeResponse(int requestId, CoDIAException result, BoOperationMode opMode)
				: base(requestId, result)
			{
				OperationMode = opMode;
			}
		}

		/// <summary>
		/// Carries no payload beyond the request id and error held by the base.
		/// </summary>
		public sealed class SetOperationModeResponse: ServiceClientBaseData
		{
            public SetOperationModeResponse(int requestId, CoDIAException result)
				: base(requestId, result) { }
		}

		#endregion
	}
}
