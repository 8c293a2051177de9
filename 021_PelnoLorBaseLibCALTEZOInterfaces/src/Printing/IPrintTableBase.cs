using CoDIA.Infrastructure.Exceptions;
using System.Drawing;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
  /// <summary>
  /// Table that draws itself into a print context and can continue on a later page.
  /// </summary>
  public interface IPrintTableBase
  {
    /// <summary >
    /// Error object
    /// </summary >
    CoDIAException Error { get; }

    #region visual style

    /// <summary >
    /// Table caption
    /// </summary >
    string Caption { get; set; }
    /// <summary >
    /// Font for table
    /// </summary >
    Font ContentFont { get; set; }
    /// <summary >
    /// Font for title
    /// </summary >
    Font TitleFont { get; set; }
    /// <summary>
    /// Frame line width; only used when HasFrame is true.
    /// </summary>
    int PenWidth { get; set; }
    Color Color { get; set; }
    bool HasFrame { get; set; }

    #endregion


    /// <param name="context">Print context with pad and printable area</param >
    /// <returns>True, if page was printable</returns >
    bool DoPrint(IPrintContextBase context);

    /// <summary >
    /// Overridable print bottom line callback
    /// </summary >
    bool OnHasReachedBottomLine(IPrintContextBase context);
  }
}
