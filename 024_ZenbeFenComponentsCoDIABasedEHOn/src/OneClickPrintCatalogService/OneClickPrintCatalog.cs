namespace ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services.OneClickPrintCatalogService;

using System;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;

using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;


/// <summary>
/// This class contains information about the print catalog.
/// </summary>
[Serializable()]
public class OneClickPrintCatalog : ServiceParameter, ICloneable
{
  /// <summary>
  /// Constructor.
  /// Initializes a new instance of the OneClickPrintCatalog class.
  /// </summary>
  /// <param name="root">The root item of the catalog.</param>
  /// <pre>
  /// root != null
  /// </pre>
  public OneClickPrintCatalog(OneClickPrintItem root) : base (false)
  {
    // A catalog always has a root; the contract rejects null.
    DbC.RequireParameterNotNull(this, root);

    _RootPrintItem = root;
  }

  /// <summary>
  /// Gets the root item of the catalog.
  /// </summary>
  public OneClickPrintItem RootPrintItem
  {
    get { return _RootPrintItem; }
  }

  #region ICloneable Members

  /// <summary>
  /// Creates a new object that is a copy of the current instance.
  /// </summary>
  /// <returns>A new object that is a copy of this instance.</returns>
  public object Clone()
  {
    // The clone is deep through the root item, as far as OneClickPrintItem.Clone copies its
    // children; a null from the as cast would fail the constructor contract.
    return new OneClickPrintCatalog(_RootPrintItem.Clone() as OneClickPrintItem);
  }

  #endregion

  /// <summary>
  /// Instance member.
  /// Holds the root item of the catalog.
  /// </summary>
  private OneClickPrintItem _RootPrintItem;
}
