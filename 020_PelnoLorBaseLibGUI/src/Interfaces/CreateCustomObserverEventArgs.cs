/*
 * Event arguments for a request to create a custom observer: the port and its alias, the variable
 * to observe, the callback and the attribute ids to subscribe. Everything except Observer is fixed
 * at construction. Observer starts as null and is the only writable property, so a handler can
 * return the observer it created through the same object.
 */
using System;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  public class CreateCustomObserverEventArgs : EventArgs
  {
    #region private fields
    private readonly string _PortAlias;
    private readonly string _ObserverVariable;
    private readonly ObserverEventHandler _Callback;
    private readonly AttributeSubscribeIDs[] _Attributes;
    private IObserver _Observer;
    private IDynamicPortBase _Port;
    #endregion private fields

    #region construction
    public CreateCustomObserverEventArgs(IDynamicPortBase port, string portAlias, string observerVariable, ObserverEventHandler callback,
      params AttributeSubscribeIDs[] attributes)
    {
      _Port = port;
      _PortAlias = portAlias;
      _Callback = callback;
      _ObserverVariable = observerVariable;
      _Observer = null;

      // The array is copied, so later changes to the caller's array do not reach these arguments.
      // A call with no attribute arguments passes an empty array, not null.
      if (attributes != null)
        _Attributes = (attributes.Clone()) as AttributeSubscribeIDs[];
    }
    #endregion construction

    #region properties
    public IDynamicPortBase Port
    {
      get { return _Port; }
    }

    public string PortAlias
    {
      get { return _PortAlias; }
    }

    public string ObserverVariable
    {
      get { return _ObserverVariable; }
    }

    public ObserverEventHandler Callback
    {
      get { return _Callback; }
    }

    /// <summary>
    /// Each read returns a new copy, so callers cannot change the stored ids through the result.
    /// </summary>
    public AttributeSubscribeIDs[] Attributes
    {
      get
      {
        if (_Attributes != null)
          return (_Attributes.Clone()) as AttributeSubscribeIDs[];
        else
          return null;
      }
    }

    public IObserver Observer
    {
      get { return _Observer; }
      set { _Observer = value; }
    }
    #endregion properties
  }
}
