namespace PelnoLor.BaseLib.CALTEZO.Interfaces
{
  /// <summary>
  /// Enumeration definition of the three curve types.
  /// </summary>
  public enum DTMType
  {
    /// <summary>
    /// Envelope curve
    /// </summary>
    EnvelopeCurve = 0, 

    /// <summary>
    /// Linearization curve
    /// </summary>
    Linearization = 1,

    /// <summary>
    /// Echo trend curve
    /// </summary>
    Historom = 2,

    DeviceDTM = 3
  }
}
