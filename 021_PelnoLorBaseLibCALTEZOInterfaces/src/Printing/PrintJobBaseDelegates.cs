using System;
using CoDIA.Infrastructure.Localization;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing

{
  /// <summary>
  /// Print job delegates
  /// </summary>
  public class PrintJobBaseDelegates
  {
    /// <summary>
    /// Delegate definition of the completed event
    /// </summary>
    /// <param name="job"></param>
    public delegate void CompletedHandler(IPrintJobBase job);

    /// <summary>
    /// Occurs when the print job has prepared next page
    /// <remark>information for the client how busy we are</remark>
    /// </summary>
    public delegate void ProgressChangedHandler(IPrintJobBase job, uint current, uint final, LocalizedString message);

    /// <summary>
    /// Occurs, when the printing of a page has finished.
    /// Client must provide another page.
    /// </summary>
    public delegate void NewPageRequiredHandler(IPrintJobBase job);
  }
}
