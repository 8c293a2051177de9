/*
 * Holds the attribute names of data objects as string constants, plus the node names for the
 * data-object list and the subnode list, in one class that is never instantiated for state.
 */
namespace PelnoLor.BaseLib.GUI.Interfaces
{
  public sealed class AttributeDescriptions
  {
    public const string LabelAttributeName = "Label";
    public const string HelpAttributeName = "Help";
    public const string ErrorHelpAttributeName = "ErrorHelp";
    public const string DefaultAttributeName = "Default";
    public const string UnitAttributeName = "Unit";
    public const string BaseAttributeName = "Base";
    public const string BitEnumerationListAttributeName = "BitEnumerationList";
    public const string EnumerationListAttributeName = "EnumerationList";
    public const string MinAttributeName = "Min";
    public const string MaxAttributeName = "Max";
    public const string RangeAttributeName = "Range";
    /// <summary>
    /// The absolute limits and string-length limits use short strings ("AbsMin", "AbsMax",
    /// "MinLength", "MaxLength"). These match the alias names, not the long member names, in
    /// AttributeSubscribeIDs.
    /// </summary>
    public const string AbsoluteMinAttributeName = "AbsMin";
    public const string AbsoluteMaxAttributeName = "AbsMax";
    public const string FormatStringAttributeName = "FormatString";
    public const string ValidationRegexAttributeName = "ValidationRegex";
    public const string MinStringLengthAttributeName = "MinLength";
    public const string MaxStringLengthAttributeName = "MaxLength";
    public const string DataObjectsListNodeName = "DataObjectsList";
    public const string SubnodesListNodeName = "SubnodesList";
  }
}
