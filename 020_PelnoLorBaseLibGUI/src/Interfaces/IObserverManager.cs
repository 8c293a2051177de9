/*
 * Declares the handler that raises custom observer requests and a disposable manager contract. The
 * manager hands out observers by port and variable name, resubscribes them, and removes them or
 * only their callbacks.
 */
using System;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Delegate for reading item values beyond the module functions
  /// </summary>
  public delegate void CreateCustomObserverEventHandler(object sender, CreateCustomObserverEventArgs e);

  public interface IObserverManager : IDisposable
  {
    #region properties
    bool HasObservers { get; }
    #endregion properties

    #region methods
    /// <summary>
    /// Takes both the port and its alias, the callback, and the attribute ids to subscribe; the
    /// attribute list may be empty.
    /// </summary>
    IObserver GetObserver(IDynamicPortBase port, string portAlias, string variableName, ObserverEventHandler callback,
      params AttributeSubscribeIDs[] attributes);

    void Resubscribe(string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes);

    bool RemoveObserver(IDynamicPortBase port, string variableName);

    bool RemoveObserverCallbacks(string variableName, params ObserverEventHandler[] callbacks);
    #endregion methods

    #region events
    /// <summary>
    /// Raised with CreateCustomObserverEventArgs; a handler can set its Observer property to return
    /// the created observer.
    /// </summary>
    event CreateCustomObserverEventHandler CreateCustomObserver;
    #endregion events
  }
}
