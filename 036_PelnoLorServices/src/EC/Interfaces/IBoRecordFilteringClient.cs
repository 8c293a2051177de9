/*
 * Client side of record filtering. Unlike exporting and extracting, its progress and completion
 * notifications carry no invokeId, so they cannot name a particular filter request. Each has an
 * event of the same signature.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;

namespace PelnoLor.Services.EC.Interfaces
{
	public delegate void FilteringProgressChangedEventHandler(uint currentProgress, uint finalProgress);
	public delegate void FilteringCompletedEventHandler(CoDIAException error);
	public interface IBoRecordFilteringClient : IAbstractClient
	{
		event FilteringCompletedEventHandler FilteringCompletedEvent;
		event FilteringProgressChangedEventHandler FilteringProgressChangedEvent;

		void FilterByExpressionResponse(int requestId, CoDIAException error);
		void CancelFilterResponse(int requestId, CoDIAException error);

		void FilteringProgressChanged(uint currentProgress, uint finalProgress);
		void FilteringCompleted(CoDIAException error);
	}
}
