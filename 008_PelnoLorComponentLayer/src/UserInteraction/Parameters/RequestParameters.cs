/*
 * Adds an integer request id to the instance name. Each derived class shown passes its own
 * hard-coded id through this constructor.
 */
namespace PelnoLor.ComponentLayer.UserInteraction.Parameters
{
using System;
using System.Collections;

[Serializable]
public class RequestParameters :
    InstanceParameters
{
    #region Members

    private readonly int _RequestId;

    #endregion

    #region Constructors

    public RequestParameters(string instanceName, int requestId)
        : base(instanceName)
    {
        this._RequestId = requestId;
    }

    #endregion

    #region Properties

    public int RequestId { get { return this._RequestId; } }

    #endregion

    #region FunctionParameters Members

    /// <summary>
    /// Like its subclasses, it adds no fields to the hash data.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
    }
    #endregion
}
}
