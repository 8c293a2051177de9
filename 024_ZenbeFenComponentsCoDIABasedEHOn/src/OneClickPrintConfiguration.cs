namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;

using System;
using System.Collections;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.DesignByContract;

/// <summary>
/// This class contains basic information about the configuration of a print catalog item.
/// </summary>
/// <doc_status>Ready for inspection</doc_status>
[Serializable()]
public class OneClickPrintConfiguration : ServiceParameter, ICloneable
{
  /// <summary>
  /// Instance member.
  /// Holds the color information. The default value is <code>false</code> and this means that this item is printed in black and white.
  /// </summary>
  private bool _HasColors;

  /// <summary>
  /// Instance member.
  /// Holds the printpage orientation information.
  /// </summary>
  private PrintPageOrientation _PrintPageOrientation;

  /// <summary>
  /// Instance member.
  /// Holds the information if the catalog is printable.
  /// </summary>
  private bool _IsPrintable;

  /// <summary>
  /// Instance member.
  /// Holds the information if the catalog is enabled.
  /// Enabled means that this item will be shown in the print catalog editor.
  /// </summary>
  private bool _IsEnabled;

  /// <summary>
  /// Instance member.
  /// Holds the selection status of the item.
  /// </summary>
  private bool _IsSelected;

  /// <summary>
  /// Instance member.
  /// Holds the configuration control information.
  /// If equals to null there is no gui interface for the current print item.
  /// </summary>
  private PrintItemConfigurationControlInfo _PrintItemConfigurationControlInfo;

  /// <summary>
  /// Instance member.
  /// Holds the information if the colors selection is enabled or disabled.
  /// </summary>
  private bool _HasColorsEnabled = true;

  /// <summary>
  /// Instance member.
  /// Holds the information if the printpage orientation selection is enabled or disabled.
  /// </summary>
  private bool _PrintPageOrientationEnabled = true;

  /// <summary>
  /// Instance constructor.
  /// </summary>
  public OneClickPrintConfiguration() : base (true)
  {
    // The defaults are black and white, portrait, printable, shown and selected, with no
    // configuration control.
    _HasColors = false;
    _PrintPageOrientation = PrintPageOrientation.Portrait;
    _IsPrintable = true;
    _IsEnabled = true;
    _IsSelected = true;
    _PrintItemConfigurationControlInfo = null;
  }

  /// <summary>
  /// Instance constructor.
  /// </summary>
  public OneClickPrintConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected, PrintPageOrientation pageOrientation) : base (true)
  {
    _HasColors = hasColors;
    _PrintPageOrientation = pageOrientation;
    _IsPrintable = isPrintable;
    _IsEnabled = isEnabled;
    _IsSelected = isSelected;
    // Null control info means the item has no configuration GUI; the overload below sets a
    // non-null value.
    _PrintItemConfigurationControlInfo = null;
  }

  /// <summary>
  /// Instance constructor.
  /// </summary>
  public OneClickPrintConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected, PrintPageOrientation pageOrientation, PrintItemConfigurationControlInfo controlInfo)
    : this(hasColors, isPrintable, isEnabled, isSelected, pageOrientation)
  {
    // The control info is required here; use the five-argument constructor when there is none.
    DbC.RequireParameterNotNull(this, controlInfo);
    _PrintItemConfigurationControlInfo = controlInfo;
  }

  /// <summary>
  /// Instance constructor.
  /// </summary>
  public OneClickPrintConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected, PrintPageOrientation pageOrientation, bool hasColorsEnabled, bool printPageOrientationEnabled, PrintItemConfigurationControlInfo controlInfo)
    : this(hasColors, isPrintable, isEnabled, isSelected, pageOrientation, controlInfo)
  {
    // These two flags can be set only through this constructor; elsewhere they keep their
    // initializer value true.
    _HasColorsEnabled = hasColorsEnabled;
    _PrintPageOrientationEnabled = printPageOrientationEnabled;
  }

  /// <summary>
  /// Defines if this print item should be printed in colors or grayscale.
  /// </summary>
  public bool HasColors
  {
    get { return _HasColors; }
    set { _HasColors = value; }
  }

  /// <summary>
  /// Page orientation.
  /// </summary>
  public PrintPageOrientation PrintPageOrientation
  {
    get { return _PrintPageOrientation; }
    set { _PrintPageOrientation = value; }
  }

  /// <summary>
  /// Defines if this item is printable or not.
  /// </summary>
  public bool IsPrintable
  {
    get { return _IsPrintable; }
    set { _IsPrintable = value; }
  }

  /// <summary>
  /// Defines if this item is enabled (Means showed in the print catalog editor).
  /// </summary>
  public bool IsEnabled
  {
    get { return _IsEnabled; }
    set { _IsEnabled = value; }
  }

  /// <summary>
  /// Defines the selection status of this print item.
  /// </summary>
  public bool IsSelected
  {
    get { return _IsSelected; }
    set { _IsSelected = value; }
  }

  /// <summary>
  /// Gets the configuration control information (AssemblyName and ClassName).
  /// </summary>
  public PrintItemConfigurationControlInfo PrintItemConfigurationControlInfo
  {
    get { return _PrintItemConfigurationControlInfo; }
  }

  /// <summary>
  /// Gets if the colors selection is enabled or disabled.
  /// </summary>
  public bool HasColorsEnabled
  {
    get { return _HasColorsEnabled; }
  }

  /// <summary>
  /// Gets if the printpage orientation selection is enabled or disabled.
  /// </summary>
  public bool PrintPageOrientationEnabled
  {
    get { return _PrintPageOrientationEnabled; }
  }


  /// <summary>
  /// Returns a String that represents the current Object.
  /// </summary>
  public override string ToString()
  {
    // This is used for diagnostics and lists all flags; the control info is appended only when
    // present.
    String result = "HasColors=" + HasColors + " PrintPageOrientation=" + this.PrintPageOrientation + " IsPrintable=" + IsPrintable + " IsEnabled=" + IsEnabled + " IsSelected=" + IsSelected + " HasColorsEnabled=" + HasColorsEnabled + " PrintPageOrientationEnabled=" + PrintPageOrientationEnabled;
    if (_PrintItemConfigurationControlInfo != null)
    {
      result += " PrintItemConfigurationControlInfo(AssemblyName=" + this.PrintItemConfigurationControlInfo.AssemblyName + ", ClassName=" + this.PrintItemConfigurationControlInfo.ClassName + ")";
    }
    return result;
  }

  #region Overrides.

  /// <summary>
  /// HasColorsEnabled and PrintPageOrientationEnabled are not added, so configurations differing
  /// only in those flags produce the same hash data.
  /// </summary>
  protected override void OnGetHashData(ArrayList customHashFields)
  {
    customHashFields.Add(_HasColors);
    customHashFields.Add(_IsEnabled);
    customHashFields.Add(_IsPrintable);
    customHashFields.Add(_IsSelected);
    customHashFields.Add(_PrintPageOrientation);
    // A null control info is added as a null entry, which keeps field positions stable.
    customHashFields.Add(_PrintItemConfigurationControlInfo);
  }

  #endregion Overrides.

  #region ICloneable Members

  public virtual object Clone()
  {
    OneClickPrintConfiguration config;
    // The constructor is chosen by control info, because the six-argument overload rejects null.
    if (this.PrintItemConfigurationControlInfo == null)
    {
      // The clone does not copy HasColorsEnabled or PrintPageOrientationEnabled; both return to
      // true.
      config = new OneClickPrintConfiguration(this.HasColors, this.IsPrintable, this.IsEnabled, this.IsSelected, this.PrintPageOrientation);
    }
    else
    {
      // The control info reference is shared with the clone, not copied.
      config = new OneClickPrintConfiguration(this.HasColors, this.IsPrintable, this.IsEnabled, this.IsSelected, this.PrintPageOrientation, this.PrintItemConfigurationControlInfo);
    }
    return config;
  }

  #endregion ICloneable Members
}
