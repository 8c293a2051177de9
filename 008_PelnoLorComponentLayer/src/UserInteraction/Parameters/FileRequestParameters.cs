/*
 * Carries a help file name for a request on a named instance, using the fixed request id 27.
 */
namespace PelnoLor.ComponentLayer.UserInteraction.Parameters
{
using System;
using System.Collections;

[Serializable]
public class FileRequestParameters :
    RequestParameters
{
    private readonly string  helpFileName;

    public FileRequestParameters(string instancename, string filename) :
        base(instancename, 27)
    {
        helpFileName = filename;
    }

    public string HelpFileName
    {
        get { return helpFileName; }
    }

    /// <summary>
    /// Adds no hash fields, so the file name is left out.
    /// </summary>
    protected override void OnGetHashData(ArrayList customHashFields)
    {
    }
}
}
