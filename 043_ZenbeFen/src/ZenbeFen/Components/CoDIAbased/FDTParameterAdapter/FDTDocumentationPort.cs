/*
 * Abstract dynamic port that exposes data access and base subscription servers through read-only
 * properties backed by protected fields. Its client factory creates a new client object on every
 * request for either service and returns null for any other service type.
 */
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
  using System;
  using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
  using CoDIA.Services.AbstractService;
  using CoDIA.Services.Application.DataAccess.DataAccessService;
  using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
  using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
  using CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService;

  // ------------------------------------------------------------------------
  //
  public abstract class FDTDocumentationPort : DynamicPortBase
  {
    protected IDataAccessServer _DataAccess;
    protected IBaseSubscriptionServer _BaseSubscription;

    public FDTDocumentationPort()
      : base(false)
    {
    }

    public IDataAccessServer DataAccess {
      get { return _DataAccess; }
    }

    public IBaseSubscriptionServer BaseSubscription {
      get { return _BaseSubscription; }
    }

    protected override void Initialize()
    {
    }

    /// <summary>
    /// A fresh client is created per call, whereas FDTParameterAdapter hands out one shared
    /// subscription client.
    /// </summary>
    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
    {
      if (requestedService == typeof(IDataAccessServer))
        return new DataAccessClient();

      if (requestedService == typeof(IBaseSubscriptionServer))
        return new BaseSubscriptionClient();

      return null;
    }
  }
}// namespace
