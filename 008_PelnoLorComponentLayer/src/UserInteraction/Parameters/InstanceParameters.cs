/*
 * Root of these parameter classes: it holds the instance name that every request parameter type
 * passes up. It is marked serializable along with each derived payload class.
 */
namespace PelnoLor.ComponentLayer.UserInteraction.Parameters
{
using System;
using System.Collections;
using CoDIA.Infrastructure;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

[Serializable]
public class InstanceParameters :
    FunctionParameters
{
    #region Members

    protected readonly string _Instance;

    #endregion

    #region Constructors

    public InstanceParameters(string instance)
        :
        base(false)
    {
        this._Instance = instance;
    }

    #endregion

    #region Properties

    public string Instance { get { return this._Instance; } }

    #endregion

    #region FunctionParameters Members

    /// <summary>
    /// Contributes no custom hash fields, not even the instance name.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
    }
    #endregion
}
}
