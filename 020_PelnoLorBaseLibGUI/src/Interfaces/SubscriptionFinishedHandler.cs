using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Delegate that is invoked when subscription is finished.
  /// </summary>
  public delegate void SubscriptionFinishedHandler(IDynamicPortBase port, string portAlias, string observerVariable);
}
