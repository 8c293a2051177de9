namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Enum for held observer types.
  /// </summary>
  public enum AttributeSubscribeIDs
  {
    /// <summary>
    /// Value is the live value. Every other member pairs with the AttributeDescriptions name of the
    /// same stem, so the order here is not tied to those names.
    /// </summary>
    Value,
    Label,
    Help,
    ErrorHelp,
    Default,
    Unit,
    Base,
    BitEnumerationList,
    EnumerationList,
    Min,
    Max,
    Range,
    AbsoluteMin,
    AbsoluteMax,
    FormatString,
    ValidationRegex,
    MinStringLength,
    MaxStringLength,
    DataObjectsListNode,
    SubnodesListNode,
    // Shorter names of the same attributes.
    AbsMin = AbsoluteMin,
    AbsMax = AbsoluteMax,
    MinLength = MinStringLength,
    MaxLength = MaxStringLength
  };
}
