/*
 * Client side of record extracting, shaped like exporting. It has responses by requestId for
 * extract-by-indexes, extract-by-expression and cancel, plus progress and completion notifications
 * keyed by Guid invokeId, each with an event of the same signature.
 */
using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	public delegate void ExtractProgressChangedEventHandler(Guid invokeId, uint currentProgress, uint finalProgress);
	public delegate void ExtractCompletedEventHandler(Guid invokeId, CoDIAException error);
	public interface IBoRecordExtractingClient : IAbstractClient
	{
		event ExtractCompletedEventHandler ExtractCompletedEvent;
		event ExtractProgressChangedEventHandler ExtractProgressChangedEvent;

		void ExtractRecordsResponse(int requestID, CoDIAException error);
		void ExtractByExpressionResponse(int requestID, CoDIAException error);
		void CancelExtractResponse(int requestId, CoDIAException error);

		void ExtractProgressChanged(Guid invokeID, uint currentProgress, uint finalProgress);
		void ExtractCompleted(Guid invokeID, CoDIAException error);
	}
}
