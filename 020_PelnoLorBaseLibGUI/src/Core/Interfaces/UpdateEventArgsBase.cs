/*
 * Event arguments that carry a client reference id and an optional CoDIAException result, both set
 * once by the constructor and read-only afterwards.
 */
using System;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.BaseLib.GUI.Core.Interfaces
{
  [Serializable]
  public class UpdateEventArgsBase : EventArgs
  {
    #region private members
    /// <summary>
    /// The -1 and null initializers are always replaced by the only constructor.
    /// </summary>
    private readonly int _ClientRefId = -1;
    private readonly CoDIAException _Result = null;
    #endregion private members

    #region construction
    public UpdateEventArgsBase(int clientRefId, CoDIAException ex)
    {
      _ClientRefId = clientRefId;
      _Result = ex;
    }
    #endregion construction

    #region properties
    public int ClientRefId
    {
      get { return _ClientRefId; }
    }

    public CoDIAException Result
    {
      get { return _Result; }
    }
    #endregion properties
  }
}
