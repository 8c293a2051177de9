/*
 * Carries clipboard content as the payload of a request for a named instance, passing the fixed
 * request id 22 to the base.
 */
namespace PelnoLor.ComponentLayer.UserInteraction.Parameters
{
using System;
using System.Collections;
using LANLAVAN.PCSW.Interface.Data.Presentation;

[Serializable]
public class ClipboardRequestParameters :
    RequestParameters
{
    private readonly IClipboardContent clipboardData;

    public ClipboardRequestParameters(string instancename, IClipboardContent clipboardData) :
        base(instancename, 22)
    {
        this.clipboardData = clipboardData;
    }

    public IClipboardContent ClipboardContent
    {
        get { return this.clipboardData; }
    }

    #region FunctionParameters Members

    /// <summary>
    /// Adds nothing to customHashFields, so the clipboard content is not contributed to the hash
    /// data here.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
    }
    #endregion
}
}
