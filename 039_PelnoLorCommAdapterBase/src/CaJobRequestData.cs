namespace PelnoLor.CommAdapter.Base
{
	using System;

	using CoDIA.Services;
	using CoDIA.Infrastructure.DesignByContract;
	// using CoDIA.Services.InterfaceApplicationModulesAdapterLayer.ResourceAdapter; (a namespace that exists nowhere)
	// using CoDIA.Services.InterfaceApplicationModulesAdapterLayer.RequestMethodServiceAdapter; (a namespace that exists nowhere)

	using PelnoLor.DataTypes.Implementations;

	/// <summary>
	/// Carries what a job needs: the service environment, the request id, the session id and the
	/// property sets to transfer.
	/// </summary>
	public class CaJobRequestData
	{
		public CaJobRequestData()
		{
		}

		/// <summary>
		/// Each argument is checked only after it is stored, so a failed contract check still
		/// leaves the field assigned. invokeId is stored as the session id, and a request id of
		/// zero passes the check.
		/// </summary>
		public CaJobRequestData(CaServiceEnvironment serviceEnvironment, int requestId, Guid invokeId, CaBinaryTransferRequestData requestData)
		{
			this._serviceEnvironment = serviceEnvironment;
			if (this._serviceEnvironment == null)
				DbC.Fail(this, "serviceEnvironment not set");

			this._requestId = requestId;
			if (this._requestId < 0)
				DbC.Fail(this, "requestId must be greater von 0");

			this.sessionId = invokeId;
			if (sessionId == Guid.Empty)
				DbC.Fail(this, "invokeId must be a set");

			this._requestData = requestData;
			if (this._requestData == null)
				DbC.Fail(this, "requestData must be set");
		}

		/// <summary>
		/// The finalizer only clears fields; it releases no resources.
		/// </summary>
		~CaJobRequestData()
		{
			ServiceEnvironment = null;
			sessionId = Guid.Empty;
			this._requestData = null;
			this._createTime = DateTime.MinValue;
		}

		/// <summary>
		/// Erzeugungszeitpunkt des Jobs.
		/// </summary>
		public DateTime CreateTime
		{
			// The time is taken when the object is constructed, through the field initializer, and
			// there is no setter.
			get
			{
				return this._createTime;
			}
		}

		/// <summary>
		/// Gets or sets the service environment.
		/// </summary>
		/// <value>The service environment.</value>
		public CaServiceEnvironment ServiceEnvironment
		{
			get
			{
				return this._serviceEnvironment;
			}
			// The setters run no checks, so the null, negative and empty values rejected by the
			// constructor can be set afterwards, and the parameterless constructor leaves all of
			// them unset.
			set
			{
				this._serviceEnvironment = value;
			}
		}

		/// <summary>
		/// Gets or sets the request id.
		/// </summary>
		/// <value>The request id.</value>
		public int RequestId
		{
			get
			{
				return this._requestId;
			}
			set
			{
				this._requestId = value;
			}
		}

		/// <summary>
		/// Gets or sets the session id.
		/// </summary>
		/// <value>The session id.</value>
		public Guid SessionId
		{
			get
			{
				return this.sessionId;
			}
			set
			{
				this.sessionId = value;
			}
		}

		/// <summary>
		/// Gets or sets the request data.
		/// </summary>
		/// <value>The request data.</value>
		public CaBinaryTransferRequestData RequestData
		{
			get
			{
				return this._requestData;
			}
			set
			{
				this._requestData = value;
			}
		}

		DateTime _createTime = System.DateTime.Now;
		private CaServiceEnvironment _serviceEnvironment = null;
		private int _requestId;
		private Guid sessionId;
		private CaBinaryTransferRequestData _requestData;
	}
}
