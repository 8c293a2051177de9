namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Delegate for presentation parameter observer update.
  /// </summary>
  public delegate void ObserverEventHandler(object sender, IObserver observer);

  /// <summary>
  /// Interface for presentation parameter observer
  /// </summary>
  public interface IObserver
  {
    #region properties
    bool Enabled { get; set; }
    bool Failed { get; set; }
    string Name { get; set; }
    /// <summary>
    /// Value is read-only here and changes only through the owning manager. UpdatesCount counts the
    /// notifications received.
    /// </summary>
    object Value { get; }
    int UpdatesCount { get; }
    #endregion properties

    #region methods
    void Dispose();
    void RemoveCallback(ObserverEventHandler callback);
    #endregion methods

    #region events
    /// <summary> Notification on every observer change. </summary>
    event ObserverEventHandler ValueChanged;
    /// <summary>
    /// Raises ValueChanged for the given observer, so a caller can force a notification.
    /// </summary>
    void PerformValueChanged(IObserver observer);
    #endregion events
  }
}
