namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	using CoDIA.Utilities;
	using CoDIA.Frameworks.BasicDataObjects.Framework;
	using CoDIA.Infrastructure.Exceptions;
	using CoDIA.Infrastructure.AsynchronousExecution;
	using CoDIA.Infrastructure.CoDIAObjectModel;
	
	using CoDIA.BasicDataTypes;
	using CoDIA.Frameworks.BasicDataObjects;
	
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
	
	using CoDIA.Services.Application.DataAccess.DataAccessService;
	using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
	using CoDIA.Services.Application.DataAccess.DataAccessService.DataItemService;
	using CoDIA.Services.Application.DataAccess.DataAccessService.DataContainerService;
	using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
	using CoDIA.Services.Application.Messaging.MessagingService.Samples;
	using CoDIA.Services.Application.DataAccess.DataAccessService.Touchpoint;
	using CoDIA.Services.Application.DataAccess.BaseSubscriptionService.Samples;

	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Exceptions;
	
	using CoDIA.Frameworks.BasicDataObjects.Framework;
	using CoDIA.Frameworks.BasicDataTypes;
	
	// ------------------------------------------------------------------------
	//
	public class FDTParameterData : BasicDataObjectContainerBase
	{
		// ========================
		public FDTParameterData() : base() {
		}
		// ========================
  }// class 
}// namespace
