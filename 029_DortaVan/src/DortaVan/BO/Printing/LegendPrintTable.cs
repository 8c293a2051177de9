using System;
using System.Collections;
using System.Reflection;
// using CoDIA.Base.ErrorHandling;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
// using CoDIA.Infrastructure.Logging.ErrorHandling;
// using CoDIA.Infrastructure.Logging.ErrorHandling.SystemError;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
// using PelnoLor.BaseLib.CALTEZO.Diagram.AutoDiagram;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.BaseLib.GUI.Helper;
using System.Drawing;

namespace DortaVan.BO.Printing
{
  /// <summary>
  /// Legend print table
  /// </summary>
  public class LegendPrintTable : PrintTableBase
  {
    #region Members
    protected bool _IsColored;
    protected Color _PrintColor;
    #endregion

    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="rootData"></param>
    /// <param name="resourceManager"></param>
    /// <param name="curveInfo"></param>
    /// <param name="isColored"></param>
    /// <param name="printColor"></param>
    public LegendPrintTable(IBasicDataObjectContainer rootData, 
                                        IResourceManager  resourceManager, 
                                        CurveInformation  curveInfo, 
                                        bool              isColored, 
                                        Color             printColor)
    :base(rootData)
    {
      Log.Notice(this, "MethodEnter: LegendPrintTable");

      _IsColored       = isColored;
      _PrintColor = printColor;

      BuildDataStructures(resourceManager, curveInfo);
    }

    /// <summary>
    /// Builds Print structures
    /// </summary>
    /// <param name="resourceManager"></param>
    /// <param name="curveInfo"></param>
    protected void BuildDataStructures(IResourceManager resourceManager, CurveInformation curveInfo)
    {
      Log.Notice(this,"MethodEnter: BuildDataStructures");

      try
      {  
        _Columns = new ArrayList();
        // Three column widths of 5, 65 and 30 add up to 100, most likely a percentage split: color
        // marker, curve label, time stamp.
        _Columns.Add(new TableColumn(5.0f,  false,     0,   2, false, TableColumnAlignment.Left));
        _Columns.Add(new TableColumn(65.0f, false,     0,   2, false, TableColumnAlignment.Left));
        _Columns.Add(new TableColumn(30.0f, false,     2,   0, false, TableColumnAlignment.Left));
       
		    _Rows = new ArrayList();

		    TableRow tableRow;
				tableRow = BuildRow(resourceManager, curveInfo, 1);
		    _Rows.Add(tableRow);
        // The empty row spaces the legend off from the table that follows.
        _Rows.Add(new TableRow(false));

        LogTrace.Method.TerminateNormally(this, "BuildDataStructures");
      }
      catch (Exception exc)
      {
        LogTrace.Method.TerminateAbnormal(this, "BuildDataStructures", exc.Message, null);
        throw;
      }
    }

    /// <summary>
    /// Builds a row
    /// </summary>
    protected virtual TableRow BuildRow(IResourceManager resourceManager, CurveInformation curveInfo, int rowNumber)
    {
      TableRow tableRow = new TableRow(false);
      // On a monochrome print the marker is always black whatever curve color was passed.
      if(_IsColored)
        tableRow.AddItem(new TableItem(_PrintColor));
      else
        tableRow.AddItem(new TableItem(Color.Black));

      // get the associated localized string
      string[] classItems = curveInfo.UniqueId.Split('|');
      // The unique id is expected as three pipe-separated parts; with any other count no label
      // cell is added and the row has one cell less.
      if (classItems.Length == 3)
      {
        // loop thru all Class-types in DortaVan.BO.Localization to find the correct one
        foreach(Type fieldContainerType in (typeof(DortaVan.BO.Localization)).GetNestedTypes())
        {
          // return the FieldInfo
          object fieldInfo = PelnoLor.BaseLib.GUI.Helper.GUIHelper.FindReflectedField(fieldContainerType, classItems);
          if (fieldInfo != null)
          {
            LocalizedString locString = PelnoLor.BaseLib.GUI.Helper.GUIHelper.FetchLocalizedField(fieldInfo, classItems[2]) as LocalizedString;
            if(locString != null)
              tableRow.AddItem(new TableItem(resourceManager.GetString(locString)));
            // Stops at the first nested localization class holding the field, even when the
            // localized string turns out null.
            break;
          }
        }
      }

      //Add time and date field
      if (1 == rowNumber)
        tableRow.AddItem(new TableItem(string.Format("{0}: {1}", 
                                               resourceManager.GetString(Localization.Printing.General.Time),         
                                               DateTime.Now.ToString("G"))));
      return tableRow;
    }
    
    /// <summary>
    /// Abstract method that provides info whether the rendering process reached the
    ///   bottom boundary, by evaluating the context.
    /// </summary>
    /// <param name="context">Stores information about the drawing context</param>
    /// <returns>true, if the end of the page has been reached</returns>
    public override bool OnHasReachedBottomLine(IPrintContextBase context)
    {
      // Ends the page once the position comes within 20 mm of the bottom, e.g. at 10 pixels per mm
      // the last 200 pixels stay free.
      return context.LogYPos > context.PageHeight-20.0f*context.YPixelsPerMm;   // alloe for at least 20 mm of legend lines
    }
  }
}
