using System;
using ZenbeFen.Components.CoDIABased.EH.OneClickPrint.Services;
// using CoDIA.Extension.DataTypes.String;
using PelnoLor.BaseLib.CALTEZO.Prinitng;

namespace DortaVan.BO.Printing
{
  /// <summary>
  /// Class contains the definition of available print settings
  /// </summary>
  public class PrintingConfiguration : PrintingConfigurationBase
  {
    private readonly string _CurveId;

    /// <summary>
    /// Constructor
    /// </summary>
    public PrintingConfiguration()
      : base(new object[]
          {
            "?|Printing.General|CurveId"
          })
    {
      // If the base keeps no parameters, CurveId stays null and a print job is still created with
      // it.
      if (0 < Parameters.Length)
        _CurveId = Parameters[0] as String;
    }

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="configControl"></param>
    public PrintingConfiguration(PrintItemConfigurationControlInfo configControl)
      : base(configControl, 
      new object[]{"?|Printing.General|CurveId"})
    {
      if (0 < Parameters.Length)
        _CurveId = Parameters[0] as String;
    }
    #region Public Property

    /// <summary>
    /// returns the curveID
    /// </summary>
    public string CurveId
    {
      get { return _CurveId;}
    }
    #endregion
  }
}
