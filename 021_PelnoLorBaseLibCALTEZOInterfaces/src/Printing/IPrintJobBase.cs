/*
 * Declares a print job that is started with Run, can be stopped with Cancel, and reports through
 * three events.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing

{
  /// <summary>
  /// Print job interface
  /// </summary>
  public interface IPrintJobBase
  {
    bool Canceled { get; }
    Exception Error { get; }

    event PrintJobBaseDelegates.CompletedHandler Completed;
    event PrintJobBaseDelegates.ProgressChangedHandler ProgressChanged;
    /// <summary>
    /// Raised when a page has finished; the handler receives the job and must provide another page.
    /// </summary>
    event PrintJobBaseDelegates.NewPageRequiredHandler NewPageRequired;

    void Run();
    
    void Cancel();

    void StartPrintPage(Graphics pad, Rectangle area, bool landscape);

    /// <summary>
    /// Takes the pad, the area and the orientation for the page to draw.
    /// </summary>
    void ProvidePage(Graphics pad, Rectangle area, bool landscape);
  }
}
