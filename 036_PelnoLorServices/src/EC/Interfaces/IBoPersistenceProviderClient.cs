/*
 * Client side of data-set persistence. It has responses for new, open, save, save-as and
 * modified-state requests, plus notifications for modified state, persistence failure, function
 * reference-curve availability, and open and save progress. Each notification has an event with a
 * matching delegate. Progress arrives as current and total counts. Reference-curve availability
 * and its reason are also exposed as two read-only properties.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
    public delegate void ModifiedStateChangedEventHandler(bool modified);
    public delegate void PersistenceFailedEventHandler(BoPersistenceError error);
    public delegate void OpenProceededEventHandler(uint current, uint total);
    public delegate void SaveProceededEventHandler(uint current, uint total);
    public delegate void FunctionRefCurveChangedHandler(bool isAvailable, string reason);

    public interface IBoPersistenceProviderClient : IAbstractClient
	{
		event ModifiedStateChangedEventHandler ModifiedStateChangedEvent;
		void NewDataSetResponse(int requestId, CoDIAException error);

        event PersistenceFailedEventHandler PersistenceFailedEvent;
        void FunctionRefCurveChanged(bool isAvailable, string reason);
        event FunctionRefCurveChangedHandler FunctionRefCurveChangedEvent;
        bool IsFunctionRefCurveAvailable { get; }
        string IsFunctionRefCurveAvailableReason { get; }

		void OpenDataSetResponse(int requestId, CoDIAException error);
        void OpenProceeded(uint current, uint total);
        event OpenProceededEventHandler OpenProceededEvent;

        void SaveDataSetResponse(int requestId, CoDIAException error);
		void SaveAsDataSetResponse(int requestId, CoDIAException error);
		void SaveProceeded(uint current, uint total);
        event SaveProceededEventHandler SaveProceededEvent;

        /// <summary>
        /// The parameter order differs here: modified comes before error, whereas every other
        /// response in this interface takes error directly after requestId.
        /// </summary>
        void GetModifiedStateResponse(int requestId, bool modified, CoDIAException error);
        void OnModifiedStateChanged(bool modified);

        void OnPersistenceFailed(BoPersistenceError error);
    }
}
