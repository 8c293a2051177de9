/*
 * Builds a printable table from the first table of the root EHInstance, provided it has at least
 * two columns. A header row holds an index label and, for the first two columns, the localized
 * label with its unit; then one row per value of column 0 gives a 1-based index and both values
 * formatted with each column's display format, and an empty row ends it. GetUnitStr resolves a
 * unit value to text through the valid items of an enum list, and the bottom-line check keeps 20
 * mm free.
 */
using System;
using System.Collections;
using System.Data.Common;
using System.Globalization;
using System.Reflection;
// using CoDIA.Base.ErrorHandling;
using CoDIA.BasicDataTypes;
// using CoDIA.Extension.EDDDataTypes.EHFloat;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
// using CoDIA.Infrastructure.Logging.ErrorHandling;
// using CoDIA.Infrastructure.Logging.ErrorHandling.SystemError;
using DortaVan.BO.DataObjects;
using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
using PelnoLor.BaseLib.GUI.Core;

namespace DortaVan.BO.Printing
{
  /// <summary>
  /// Parameter print table
  /// </summary>
  public class ParameterPrintTable : PrintTableBase
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="rootData"></param>
    /// <param name="resourceManager"></param>
    public ParameterPrintTable(IBasicDataObjectContainer rootData, IResourceManager resourceManager) :
      base(rootData)
    {
      Log.Notice(this, "MethodEnter: ParameterPrintTable");

      // Rows are built once here, so the table reflects the data at construction time.
      BuildDataStructures(resourceManager);
    }

    /// <summary>
    /// Builds Print structures
    /// </summary>
    /// <param name="resourceManager"></param>
    protected void BuildDataStructures(IResourceManager resourceManager)
    {
      Log.Notice(this,"MethodEnter: BuildDataStructures");

      try
      {
        _Columns = new ArrayList();
        // Widths 30, 40 and 30 add up to 100.
        _Columns.Add(new TableColumn(30.0f, false, 0, 2, false, TableColumnAlignment.Left));
      _Columns.Add(new TableColumn(40.0f, false, 0, 2, false, TableColumnAlignment.Left));
      _Columns.Add(new TableColumn(30.0f, false, 2, 0, false, TableColumnAlignment.Left));
        
      _Rows = new ArrayList();

      // If the root is not an EHInstance, the next line throws; the catch logs and rethrows.
      EHInstance  linInstance            = _RootData as EHInstance;
      EHTable     linTable               = linInstance.Table[0] as EHTable;

      // With fewer than two columns no rows at all are added, not even the trailing empty one.
      if (2 <= linTable.Column.Length)
      {
      // Row count comes from column 0 only; column 1 is read at the same index, so it needs at
      // least as many values.
      for (int rowIdx = 0; rowIdx < linTable.Column[0]._Values.Length; rowIdx++)
      {
        TableRow tableRow;
	
        if (0 == rowIdx)
        {
          tableRow = new TableRow(false);
		      tableRow.AddItem(new TableItem(resourceManager.GetString(Localization.Printing.General.Index)));

          // add name/unit for each column
          int columIdx = 0;
          // Runs for columns 0 and 1 only, whatever the real column count.
          do
          {
		      // get the associated localized string
		      string[] classItems = linTable.Column[columIdx]._ColumnDesc._LocalizedLabel.Value.Split('|');
		      // Labels must split into exactly three parts, like "?|Printing.General|CurveId";
		      // otherwise that column gets no header cell and the header row is shorter.
		      if (classItems.Length == 3)
		      {
		        // loop thru all Class-types in DortaVan.BO.Localization to find the correct one
		        foreach(Type fieldContainerType in (typeof(DortaVan.BO.Localization)).GetNestedTypes())
		        {
			        // return the FieldInfo
		    	    object fieldInfo = PelnoLor.BaseLib.GUI.Helper.GUIHelper.FindReflectedField(fieldContainerType, classItems);
		          // The first nested type that yields a field wins; the break ends the search even
		          // when no localized string is found.
		          if (fieldInfo != null)
		          {
		            LocalizedString locString = PelnoLor.BaseLib.GUI.Helper.GUIHelper.FetchLocalizedField(fieldInfo, classItems[2]) as LocalizedString;
	                if(locString != null)
				      {
                    if (columIdx == 0)
                    { 
                      // Gives text like "Label [unit]"; when no valid unit item matches, the
                      // brackets stay empty.
                      string parameter = String.Format("{0} [{1}]", resourceManager.GetString(locString), GetUnitStr(resourceManager, linTable.Column[columIdx]._Unit.Value.VariantValue, linTable.Column[columIdx]._Unit._EnumList.Value));
  			              tableRow.AddItem(new TableItem(parameter));
                    }
                    else if (columIdx == 1)
                    {
                      string parameter = String.Format("{0} [{1}]", resourceManager.GetString(locString), GetUnitStr(resourceManager, linTable.Column[columIdx]._Unit.Value.VariantValue, linTable.Column[columIdx]._Unit._EnumList.Value));
  			              tableRow.AddItem(new TableItem(parameter));
                    }
				      }
				      break;
		            }
		          }
		        }
		      columIdx++;
		      }while(columIdx < 2); // hard coded 2 columns (XY Value)
		    _Rows.Add(tableRow);
      }

        tableRow = new TableRow(false);
			      // Index is 1-based with at least two digits: rowIdx 0 gives "01.", rowIdx 99
			      // gives "100.".
			      tableRow.AddItem(new TableItem(string.Format("{0:00}.", rowIdx+1)));
        // Prefixing '%' turns the display format into a printf-style spec, e.g. "6.2f" becomes
        // "%6.2f".
        string parameterStr = string.Format(CultureInfo.InvariantCulture, "%{0}", linTable.Column[0]._CalculatedFloatValues._DisplayFormat.Value);
        // The boxed value is unboxed as Single before widening to double, so a value of any other
        // type throws here.
        parameterStr = GuiHelper.SinglePrintf(parameterStr, Convert.ToDouble((Single)((BasicDataObjectBase)linTable.Column[0]._Values[rowIdx].Value).VariantValue.BoxedValue, NumberFormatInfo.InvariantInfo));
			      tableRow.AddItem(new TableItem(parameterStr));
        parameterStr = string.Format(CultureInfo.InvariantCulture, "%{0}", linTable.Column[1]._CalculatedFloatValues._DisplayFormat.Value);
        parameterStr = GuiHelper.SinglePrintf(parameterStr, Convert.ToDouble((Single)((BasicDataObjectBase)linTable.Column[1]._Values[rowIdx].Value).VariantValue.BoxedValue, NumberFormatInfo.InvariantInfo));
			      tableRow.AddItem(new TableItem(parameterStr));
	      _Rows.Add(tableRow);
      }
		  // Trailing empty row after the last value row.
		  _Rows.Add(new TableRow(false));
      }    
        LogTrace.Method.TerminateNormally(this, "BuildDataStructures");
      }
      catch (Exception exc)
      {
		    LogTrace.Method.TerminateAbnormal(this, "BuildDataStructures", exc.Message, null);
        // Rethrown after logging, so the constructor fails and any rows already added are not
        // used.
        throw;
      }
    }

    /// <summary>
    /// Abstract method that provides info whether the rendering process reached the
    ///   bottom boundary, by evaluating the context.
    /// </summary>
    /// <param name="context">Stores information about the drawing context</param>
    /// <returns>true, if the end of the page has been reached</returns>
    public override bool OnHasReachedBottomLine(IPrintContextBase context)
    {
      // Bottom is reached once y passes page height minus 20 mm in pixels, e.g. height 1000 at 4
      // pixels per mm gives a limit of 920.
      return context.LogYPos > context.PageHeight-20.0f*context.YPixelsPerMm;   // allow for at least 20 mm of legend lines
    }

    public static string GetUnitStr(IResourceManager resourceManager, CoDIAValue data, EnumItemsList enumList)
    {
      string unitStr = string.Empty;
      // Counts every item, valid or not, so validity is looked up by position in the complete
      // list.
      int validIndex = 0;
      IEnumListItem[] items = enumList.GetCompleteList();
      foreach (IEnumListItem eachItem in items)
      {
        if (((EDDListType)enumList).GetValidity(validIndex++))
        {
          // Compared via ToString, so values match by their text form rather than by type.
          if (eachItem.Value.ToString().Equals(data.ToString()))
          {
	          // return localized text String
            unitStr = resourceManager.GetString(eachItem.Description.ResourceNamespace, eachItem.Description.Id, eachItem.Description.Uuid, eachItem.Description.DefaultText);

	          // check if this string has a valid multilanguage structure
	          if (-1 != unitStr.IndexOf('{') &&
		              -1 != unitStr.LastIndexOf('}') &&
		              0 < eachItem.Description.StringArgs.Length)
             {
	            // first string argument holds the "real" text
	            unitStr = eachItem.Description.StringArgs[0] as string;
            } 
            // The first valid matching item decides; if its text contains '{' and '}' and has
            // string arguments, the first argument replaces it, and a non-string argument gives
            // null.
            break;
          }
        }
      }

        // Empty when no valid item matches the value.
        return unitStr;
    }
  }
}
