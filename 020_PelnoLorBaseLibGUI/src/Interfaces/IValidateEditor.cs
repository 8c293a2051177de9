using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Interface supports value validation editors.
  /// </summary>
  public interface IValidateEditor : IEditor
  {
    #region properties
    /// <summary>
    /// IsValid reflects the latest check of the text against Min, Max and ValueFmt, and
    /// ValidationUpdate reports each change.
    /// </summary>
    bool IsValid { get; }
    string ParameterId { get; }
    string ValueFmt { get; set; }
    double Min { get; set; }
    double Max { get; set; }
    double InternalValue { get; }
    #endregion properties

    #region methods
    /// <summary>
    /// The offset and optional read flag control how the initial value is loaded.
    /// InitializeFinished fires once loading is done.
    /// </summary>
    void Initialize(IPresentationBase presentation, string parameterId, int offset, double initValue,
      params bool[] readValue);

    /// <summary>
    /// Set a real value directly in the textbox.
    /// </summary>
    /// <param name="value"></param>
    void SetValue(double value);
    #endregion methods

    #region events
    event ValidationEventHandler ValidationUpdate;
    event System.EventHandler InitializeFinished;
    #endregion events
  }
}
