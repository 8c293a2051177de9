/*
 * Declares a validation delegate that takes only a bool, and event arguments that hold either a
 * numeric or a string initial argument.
 */
using System;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Delegate for editor validation
  /// </summary>
  public delegate void ValidationEventHandler(bool isValid);

  public class ValidateEventArgs : EventArgs
  {
    #region private fields
    private double _InitArg;
    private string _StrInitArg;
    #endregion private fields

    #region construction / destruction
    /// <summary>
    /// Each constructor sets only its own field, so the other keeps its default: after new
    /// ValidateEventArgs("x"), InitArg reads 0.0, and after a numeric construction StrInitArg is
    /// null.
    /// </summary>
    public ValidateEventArgs(double arg)
    {
      _InitArg = arg;
    }

    public ValidateEventArgs(string arg)
    {
      _StrInitArg = arg;
    }
    #endregion construction / destruction

    #region properties
    public double InitArg
    {
      get { return _InitArg; }
    }

    public string StrInitArg
    {
      get { return _StrInitArg; }
    }
    #endregion properties
  }
}
