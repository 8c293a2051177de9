/*
 * Server side of record extracting, by record indexes or by BoExpression. Each request carries a
 * Guid invokeId, which cancellation also takes.
 */
using System;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
	public interface IBoRecordExtractingServer : IAbstractServer
	{
		void ExtractRecordsRequest(int requestId, Guid invokeId, uint[] recordIndexes);
		void ExtractByExpressionRequest(int requestID, Guid invokeID, BoExpression expression);
		void CancelExtractRequest(int requestId, Guid invokeId);
	}
}
