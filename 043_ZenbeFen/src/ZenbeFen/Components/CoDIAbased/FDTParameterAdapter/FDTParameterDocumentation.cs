/*
 * Documentation generator bound to an FDTParameterAdapter. The base FDTDocumentation reaches data
 * access and base subscription through the adapter's current servers, and finished documents come
 * back through DocumentNotification. When the request handle is a FunctionHandle, the result code
 * and document text are stored as the result of the sequence that handle carries; other handle
 * types receive nothing. Progress reports are ignored, and Check accepts every menu item.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	using TemplateBasedXmlBuilder = CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
	using CoDIA.Infrastructure.Exceptions;
	using CoDIA.Utilities;
	using CoDIA.BasicDataTypes;
	using CoDIA.Services.Application.DataAccess.DataContainerService;
	using CoDIA.Extension.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Services.Application.DataAccess.DataItemService;
	using CoDIA.Service.Application.UserInteraction.FunctionExecutionService.Utilities;
	using CoDIA.Service.Application.Messaging.MessagingService.Samples;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Service.Application.UserInteraction.FunctionExecutionService.Samples;

	using CoDIA.Services.Application.DataAccess.DataAccessService;
	using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
	using CoDIA.Infrastructure.Exceptions;
	using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
	using CoDIA.Frameworks.BasicDataObjects.Framework;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.AsynchronousExecution;
	using CoDIA.Services.Application.Messaging.MessagingService;
	using CoDIA.Services.Application.Messaging.MessagingService.Sample;
	using CoDIA.Utilities.Impl;
	using CoDIA.Services.Generics.AttributeTypes;
	using System;

	// ------------------------------------------------------------------------
	//
	[System.Serializable]
	public class FDTParameterDocumentation : FDTDocumentation
	{
		private FDTParameterAdapter _Port;

		protected override IDataAccessServer DataAccess {
			// Null while the adapter holds no dynamic services, since the adapter's field is
			// returned as is.
			get { return _Port.DataAccess; }
		}

		protected override IBaseSubscriptionServer BaseSubscription {
			get { return _Port.BaseSubscription; }
		}

		public FDTParameterDocumentation(FDTParameterAdapter port)
			: base(port)
		{
			_Port = port;
		}

		protected override void DocumentNotification(CoDIAException code, FunctionInstanceHandle handle, TemplateBasedXmlBuilder.XMLDocument document)
		{
			// Only FunctionHandle carries a sequence context, so only such requests can receive
			// the document as a sequence result.
			if (handle is FunctionHandle) {
				(handle as FunctionHandle).Context.SetSequenceResult(code, document.ToString());
			}
		}

		protected override void ProgressNotification(FunctionInstanceHandle handle, uint mul, uint div)
		{
		}

		protected override bool Check(MenuListItem item)
		{
			// Accepting every item means no menu entry is filtered out of the documentation.
			return true;
		}

		// ======================== ( included code section: begin ) ========================
		[System.Serializable]
		public class FunctionHandle : FunctionHashHandle
		{
			/// <summary>
			/// Context of the waiting sequence, to which DocumentNotification delivers the code and
			/// document text.
			/// </summary>
			private SequenceContext _Context;

			public FunctionHandle(SequenceContext context)
			{
				_Context = context;
			}

			public SequenceContext Context {
				get { return _Context; }
			}
		}
		// ======================== ( included code section: end ) ==========================
	}
}// namespace
