/*
 * Pairs a generic data element with a reference id as the payload of a request for a named
 * instance. The request uses the fixed request id 23.
 */
namespace PelnoLor.ComponentLayer.UserInteraction.Parameters.Generic
{
using System;
using System.Collections;
using LANLAVAN.PCSW.Interface.Data.Generic;

[Serializable]
public class WriteDeviceDataRequestParameters :
    RequestParameters
{
    private readonly IGenericDataElement dataElement;
    private readonly string referenceId;

    public WriteDeviceDataRequestParameters(string instancename, string referenceId, IGenericDataElement dataElement) :
        base(instancename, 23)
    {
        this.referenceId = referenceId;
        this.dataElement = dataElement;
    }

    public IGenericDataElement DataElement
    {
        get { return this.dataElement; }
    }

    public string ReferenceId
    {
        get { return this.referenceId; }
    }

    #region FunctionParameters Members

    /// <summary>
    /// Neither the reference id nor the data element is added to customHashFields.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
    }
    #endregion
}
}
