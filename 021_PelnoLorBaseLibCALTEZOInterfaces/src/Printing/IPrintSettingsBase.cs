using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Printing
{
    /// <summary >
    /// Helps to store print settings in configuration catalog
    /// </summary >
    public interface IPrintSettingsBase
    {
    /// <summary>
    /// Stored so the next job is created with the same color and orientation choices.
    /// </summary>
    bool Colored { get; set; }
    bool Landscape { get; set; }
  }
}
