/*
 * Two partial classes answer CoDIA requests for device documentation and for subscriptions.
 * FDTDocumentationExecution takes a function request, answers it at once with a new handle and 0%
 * progress, then starts the inherited documentation sequence for a data object reference. Its
 * overrides pass throttled progress and the final document text to the client stored at
 * construction. Data access and subscription services come from the port given to the constructor.
 * FDTParameterBaseSubscription answers every publish, subscribe and unsubscribe request with an
 * exception and empty data.
 */
using System;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Service.Application.UserInteraction.FunctionExecutionService.Utilities;
using CoDIA.Services;
using CoDIA.Services.Implementation;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService;
using CoDIA.BasicDataTypes;
using CoDIA.Core.Infrastructure.DataTypes.Constraint.ValidityCheck;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using CoDIA.Infrastructure.AsynchronousExecution;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	public partial class FDTDocumentationExecution : FDTDocumentation, IFunctionExecutionServer
	{
		private IFunctionExecutionClient _Client;
		private FDTDocumentationPort _Port;
		/// <summary>
		/// Starts at the default DateTime, so the first progress call always passes the 500 ms
		/// check and is sent.
		/// </summary>
		private DateTime _lastProgress;

		protected override IDataAccessServer DataAccess
		{
			get { return _Port.DataAccess; }
		}
		protected override IBaseSubscriptionServer BaseSubscription
		{
			get { return _Port.BaseSubscription; }
		}

		public FDTDocumentationExecution(IFunctionExecutionClient client, FDTDocumentationPort port)
			: base(port)
		{
			_Client = client;
			_Port = port;
		}

		protected override void DocumentNotification(CoDIAException code, FunctionInstanceHandle handle,XMLDocument document)
		{
            // Precondition: the code is a success or a FunctionExecutionException, never null.
            DbC.Require(this, code != null && ( code.IsSuccess() || (code is FunctionExecutionException )),
				            "success or FunctionExecutionException required");
			// Reports 100% first, so the client sees completion before it gets the result.
			_Client.ProgressNotification(handle,null,100);
			String msg = document.ToString();
			if(code.IsSuccess())
				Log.Info(this, new CoDIA.Infrastructure.Text.LazyString("FunctionFinishedNotification: ",msg));
			else
				Log.Error(this, "FunctionFinishedNotification: "+msg ,code);
			// The document's string form is the result, for success and failure alike.
			_Client.FunctionFinishedNotification(code, handle, new FDTPrintFunctionResult(msg));
		}
		
		protected override void ProgressNotification(FunctionInstanceHandle handle, uint mul, uint div)
		{
			DateTime now = DateTime.Now;
			TimeSpan delta = new TimeSpan(0,0,0,0,500);
			// Percentage from a fraction, for example mul 3 and div 4 give 300 / 4 = 75; a div of
			// zero throws DivideByZeroException.
			uint val = (100 * mul) / div;
			// Sends at most one update per 500 ms; a skipped value is not sent later, so the
			// client may stay behind until the 100% from DocumentNotification.
			if ( now.Subtract(_lastProgress) .Ticks >= delta.Ticks)
			{
				if (Log.IsEnabledFor.Debug(this))
					Log.Debug(this, "Progress "+ val+"% (Send)");
				_Client.ProgressNotification(handle,null,val);
				_lastProgress = now;
			}
			else
			{
				if (Log.IsEnabledFor.Debug(this))
					Log.Debug(this, "Progress "+ val+"% (Don't send)");
			}	
		}

		protected override bool Check(MenuListItem item)
		{
			ComplexMenuListItem vc = item as ComplexMenuListItem;
			// Accepts only ComplexMenuListItem entries whose attributes lack the
			// ValidityCheck.Hart flag; any other item type is rejected.
			return  ( vc != null && (vc.Attributes & ValidityCheck.Hart ) == 0);
		}

		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
		{
			// ModuleConfig maps a function name to the data object reference string used as the
			// documentation root.
			if ( _Port.ModuleConfig.ContainsKey(functionIdentifier.FunctionName) )
			{
				FunctionHashHandle func = new FunctionHashHandle();
				// The success response with the handle goes out before the sequence starts, so
				// later progress and finish notifications refer to a handle the client already
				// knows.
				_Client.InvokeFunctionResponse(requestId, CoDIAException.Success , func);
				_Client.ProgressNotification(func,null,0);
				Sequence_GetDocumentation(null, func,
						 "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Document.",
						 new DataObjectReferenceValue(_Port.ModuleConfig [functionIdentifier.FunctionName] as String));
				return;
			}
			else
				_Client.InvokeFunctionResponse(requestId, new FunctionNotFoundException("Unknown function name: "+functionIdentifier.FunctionName), null);
		}

		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
		{
            // Only "Print" is served here; the parameters' string form becomes the data object
            // reference.
            if (functionIdentifier.FunctionName == "Print")
			{
				FunctionHashHandle func = new FunctionHashHandle();
				_Client.InvokeFunctionResponse(requestId, CoDIAException.Success , func);
				_Client.ProgressNotification(func,null,0);
				Sequence_GetDocumentation(null, func,
						 "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Document.",
						 new DataObjectReferenceValue(parameters.ToString()));
				return;
			}
			else
				_Client.InvokeFunctionResponse(requestId, new FunctionNotFoundException("Unknown function name: "+functionIdentifier.FunctionName), null);
		}

	}



	public partial class FDTParameterBaseSubscription : ServiceBase, IBaseSubscriptionServer
	{
		private IBaseSubscriptionClient _Client;
	    private FDTParameterAdapter _Main;

		public FDTParameterBaseSubscription(IBaseSubscriptionClient client, FDTParameterAdapter main)
		{
			_Client = client;
    		_Main = main;
		}

		public void PublishRequest(int requestId, int subscriptionId)
		{
			// Publishing is not supported: the answer is an UnknownSubscriptionException and an
			// empty data array.
			_Client.PublishResponse(requestId, new UnknownSubscriptionException(new System.NotImplementedException()), subscriptionId, new SubscriptionData[0]);
		}
		
		public void SubscribeRequest(int requestId, DataReference[] dataReferences)
		{
			// Every subscription is refused with an InvalidDataReferenceException, no subscription
			// ids and 0.
			_Client.SubscribeResponse(requestId, new InvalidDataReferenceException(new System.NotImplementedException()), new int[0], 0);
		}


		public void UnsubscribeRequest(int requestId, int subscriptionId)
		{
			// Unsubscribe fails the same way, since no subscription can exist.
			_Client.UnsubscribeResponse(requestId, new UnknownSubscriptionException(new System.NotImplementedException()));
		}

	}
}
