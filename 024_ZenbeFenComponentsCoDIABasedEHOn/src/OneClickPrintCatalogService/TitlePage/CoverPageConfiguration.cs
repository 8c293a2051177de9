namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService.TitlePage;

using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

using CoDIA.Infrastructure.DesignByContract;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;

/// <summary>
/// This class represents the title page configuration.
/// </summary>
/// <doc_status>Ready for inspection</doc_status>
[Serializable()]
public class CoverPageConfiguration : OneClickPrintConfiguration
{
  /// <summary>
  /// Logo path.
  /// </summary>
  public string Logopath = String.Empty;

  /// <summary>
  /// Username.
  /// </summary>
  public string User = String.Empty;

  /// <summary>
  /// Company
  /// </summary>
  public string Company = String.Empty;

  /// <summary>
  /// Street.
  /// </summary>
  public string Street = String.Empty;

  /// <summary>
  /// Postal code.
  /// </summary>
  public string Postal = String.Empty;

  /// <summary>
  /// City.
  /// </summary>
  public string City = String.Empty;

  /// <summary>
  /// Country.
  /// </summary>
  public string Country = String.Empty;

  /// <summary>
  /// Phone.
  /// </summary>
  public string Phone = String.Empty;

  /// <summary>
  /// Fax.
  /// </summary>
  public string Fax = String.Empty;

  /// <summary>
  /// Email.
  /// </summary>
  public string Email = String.Empty;

  /// <summary>
  /// Note.
  /// </summary>
  public string Note = String.Empty;

  /// <summary>
  /// Initializes a new instance of the CoverPageConfiguration class.
  /// </summary>
  /// <param name="hasColors">Boolean that defines the base colors.</param>
  /// <param name="isPrintable">Boolean that defines the base value for printability.</param>
  /// <param name="isEnabled">Boolean that defines the base value for enablement.</param>
  /// <param name="isSelected">Boolean that defines the base value for selection.</param>
  /// <param name="pageOrientation">The printpage orientation.</param>
  public CoverPageConfiguration(bool hasColors, bool isPrintable, bool isEnabled, bool isSelected, PrintPageOrientation pageOrientation)
            : base(hasColors, isPrintable, isEnabled, isSelected, pageOrientation, new PrintItemConfigurationControlInfo(_AssemblyName, _ClassName))
  {
  }

  /// <summary>
  /// Initializes a new instance of the CoverPageConfiguration class with default values.
  /// </summary>
  public CoverPageConfiguration() : this(false, true, true, true, PrintPageOrientation.Portrait)
  {
  }

  /// <summary>
  /// Returns a String that represents the current Object.
  /// </summary>
  public override string ToString()
  {
    // The base fields come first, followed by all cover-page fields in declaration order.
    StringBuilder res = new StringBuilder();
    res.Append(base.ToString());
    res.Append(" logopath=" + Logopath);
    res.Append(" user=" + User);
    res.Append(" company=" + Company);
    res.Append(" street=" + Street);
    res.Append(" postal=" + Postal);
    res.Append(" city=" + City);
    res.Append(" country=" + Country);
    res.Append(" phone=" + Phone);
    res.Append(" fax=" + Fax);
    res.Append(" email=" + Email);
    res.Append(" note=" + Note);
    return res.ToString();
  }

  #region Overrides.

  /// <summary>
  /// This method is called when the hash code is generated.
  /// Adds the object properties and fields values and their values to the hash code mechanism.
  /// </summary>
  /// <param name="customHashFields">Add fields and properties values to this collection.</param>
  protected override void OnGetHashData(ArrayList customHashFields)
  {
    // The base data goes first so every inherited field contributes before the cover-page fields.
    base.OnGetHashData (customHashFields);
    // All cover-page fields default to an empty string, never null, unless a caller assigns null.
    customHashFields.Add(Logopath);
    customHashFields.Add(User);
    customHashFields.Add(Company);
    customHashFields.Add(Street);
    customHashFields.Add(Postal);
    customHashFields.Add(City);
    customHashFields.Add(Country);
    customHashFields.Add(Phone);
    customHashFields.Add(Fax);
    customHashFields.Add(Email);
    customHashFields.Add(Note);
  }

  #endregion Overrides

  #region ICloneable Members

  public override object Clone()
  {
    // This constructor creates fresh control info from the static names instead of reusing this
    // instance's object, and the enabled flags return to true.
    CoverPageConfiguration cloned = new CoverPageConfiguration(this.HasColors, this.IsPrintable, this.IsEnabled, this.IsSelected, this.PrintPageOrientation);

    // The strings are immutable, so copying the references gives an independent clone.
    cloned.Logopath = this.Logopath;
    cloned.User = this.User;
    cloned.Company = this.Company;
    cloned.Street = this.Street;
    cloned.Postal = this.Postal;
    cloned.City = this.City;
    cloned.Country = this.Country;
    cloned.Phone = this.Phone;
    cloned.Fax = this.Fax;
    cloned.Email = this.Email;
    cloned.Note = this.Note;

    return cloned;
  }

  #endregion ICloneable Members

  /// <summary>
  /// Assembly name.
  /// </summary>
  private static AssemblyName _AssemblyName = new AssemblyName();

  /// <summary>
  /// Class name of the configuration control.
  /// </summary>
  private static string _ClassName = "ZenbeFen.Components.CoDIABased.EH.OneClickPrint.TitlePage.Gui.TitlePageConfigControl";
}
