using System.Globalization;
using CoDIA.Infrastructure.Localization;

namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
  public interface ISupportLanguage
  {
    /// <summary>
    /// set language for control
    /// </summary>
    /// <param name="resourceManager">resource manager</param>
    /// <param name="cultureInfo">culture info</param>
    void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo);
  }
}
