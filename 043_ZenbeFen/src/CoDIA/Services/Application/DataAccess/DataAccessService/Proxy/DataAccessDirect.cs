/*
 * Answers data-access server requests locally rather than forwarding them, and replies to the
 * stored client. Only Basic access mode is accepted. Commit, rollback and freeze are always
 * refused with InvalidAccessModeException. Reads and writes go to abstract sequences that
 * subclasses supply, each started with a fresh SequenceContext. They are refused with an empty
 * result only if a subclass makes ValidateReference return false.
 */
namespace CoDIA.Services.Application.DataAccess.DataAccessService.Proxy
{
  using global::CoDIA.Infrastructure.AsynchronousExecution;
  using global::CoDIA.Infrastructure.Exceptions;
			using CoDIA.Services.Implementation;

	/// <summary>
	/// Abstract data access server implementation.
			/// </summary>
			public abstract partial class DataAccessDirect :
				ServiceBase,
				IDataAccessServer
	{
		/// <summary>
		/// Every response goes through this client, which is set once by the constructor and never
		/// replaced.
		/// </summary>
		private IDataAccessClient _Client;

		protected IDataAccessClient Client
		{
			get { return _Client; }
		}

		[Sequence]
		protected abstract void Sequence_ReadDataObjects(SequenceContext context, int id, DataReference[] references);

		[Sequence]
		protected abstract void Sequence_WriteDataObjects(SequenceContext context, int id, WriteRequestData[] datas);

		public DataAccessDirect(IDataAccessClient client)
		{
			this._Client = client;
		}

		/// <summary>
		/// Defaults to true, so read and write always reach their sequences unless a subclass
		/// overrides this check.
		/// </summary>
		protected virtual bool ValidateReference()
		{
			return true;
		}

		public virtual void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
		{
			// Any mode other than Basic gets InvalidAccessModeException as its response code.
			_Client.SetAccessModeResponse(requestId, accessMode == DataAccessMode.Basic ? CoDIAException.Success : new InvalidAccessModeException());
		}

		public virtual void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			if (ValidateReference())
			{
				// A new context is passed: the sequence is written in the un-precompiled form, which
				// gets no context from a precompiler.
				Sequence_ReadDataObjects(new SequenceContext(), requestId, dataReferences);
			}
			else
			{
				// The refusal carries an empty array, not null, alongside the error.
				_Client.ReadDataObjectsResponse(requestId, new CannotReadDataObjectException(), new ReadResponseData[0]);
			}
		}

		public virtual void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			if (ValidateReference())
			{
				Sequence_WriteDataObjects(new SequenceContext(), requestId, writeRequestDatas);
			}
			else
			{
				_Client.WriteDataObjectsResponse(requestId, new CannotWriteDataObjectException(), new int[0]);
			}
		}

		/// <summary>
		/// No mode is stored by SetAccessModeRequest, so this refusal does not depend on which mode
		/// was set earlier.
		/// </summary>
		public virtual void CommitRequest(int requestId)
		{
			_Client.CommitResponse(requestId, new InvalidAccessModeException());
		}

		public virtual void RollbackRequest(int requestId)
		{
			_Client.RollbackResponse(requestId, new InvalidAccessModeException());
		}

		public virtual void FreezeRequest(int requestId)
		{
			_Client.FreezeResponse(requestId, new InvalidAccessModeException());
		}
	}	
}
