namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
  /// <summary>
  /// Interface of the header of a presentation: the area above the content that names the device
  /// and the function shown.
  /// </summary>
  public interface IHeader
  {
  }
}
