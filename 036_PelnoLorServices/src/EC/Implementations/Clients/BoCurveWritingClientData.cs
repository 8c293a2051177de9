/*
 * Defines the response objects for curve-writing requests, nested in a holder class that cannot be
 * instantiated. Each passes the request id and the error to its ServiceClientBaseData base. Two of
 * them add one read-only payload: the transmit-state info or the availability flag.
 */
using System;

using CoDIA.Services.Implementation.Clients;

using CoDIA.Infrastructure.Exceptions;

using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// Summary description for BoCurveWritingClientData.
	/// </summary>
	[Serializable]
	public class BoCurveWritingClientData
	{
		/// <summary>
		/// Private, so the outer class only groups the nested response types and is never created
		/// itself.
		/// </summary>
		private BoCurveWritingClientData()
		{
		}

		#region Clients response classes

		//////////////////////////////////////////////////////////////////////
		//transient
		public sealed class CancelWriteCurvesResponse: ServiceClientBaseData
		{
			public CancelWriteCurvesResponse(int requestId, CoDIAException result)
				: base(requestId, result) {}
		}

        public sealed class GetWriteCurvesXmitStateResponse : ServiceClientBaseData
        {
            public readonly BoCurveCycleStateInfo Info;
            /// <summary>
            /// The info object is stored exactly as passed, so a null argument stays null; readonly
            /// keeps it fixed after construction.
            /// </summary>
            public GetWriteCurvesXmitStateResponse(int requestId, CoDIAException result, BoCurveCycleStateInfo info)
                : base(requestId, result)
            {
                Info = info;
            }
        }

		//transient
		public sealed class WriteSpecialCurveResponse: ServiceClientBaseData
		{
			public WriteSpecialCurveResponse(int requestId, CoDIAException result)
				: base(requestId, result) {}
		}

        public sealed class GetCurveWritingAvailableResponse : ServiceClientBaseData
        {
            public readonly bool Available;
            public GetCurveWritingAvailableResponse(int requestId, CoDIAException result, bool available)
                : base(requestId, result)
            {
                Available = available;
            }
        }

		#endregion
	}
}
