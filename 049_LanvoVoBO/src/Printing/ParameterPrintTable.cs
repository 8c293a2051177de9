/*
 * Turns an ELBoDataList into a six-column print table. The constructor stores the list and builds
 * the columns and rows at once, so the table shows the list as it stood when it was built. A
 * caption row comes first, then one row per entry with index, time stamp, operating time, event
 * icon, event text and description. The page-break check is overridden so output stops before a
 * fixed band at the bottom of the page.
 */
using System;
using System.Collections;


using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;

using PelnoLor.BaseLib.CALTEZO.Prinitng;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;

using LanvoVo.BO.Interfaces;

using PelnoLor.DataTypes.EL;



namespace LanvoVo.BO.Printing
{
	/// <summary>
	/// Parameter print table object.	
	/// </summary>
	public class ParameterPrintTable : PrintTableBase
	{
		#region Members

		/// <summary>
		/// Source of all rows; it is read only inside BuildDataStructures.
		/// </summary>
		protected ELBoDataList _Root;

		#endregion

		#region Constructors

		public ParameterPrintTable(ELBoDataList rootData) 
			: base(null)
		{					
			Log.Notice(this, "MethodEnter: ParameterPrintTable");




			_Root   = rootData;
			// Rows are built once here, so later changes to the list do not reach this table.
			BuildDataStructures();
		}

		#endregion

		#region Overrides
		public override bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			// The bottom is reached once the Y position passes page height minus 20 times
			// YPixelsPerMm. For example, with PageHeight 3000 and YPixelsPerMm 10, output stops
			// after Y 2800.
			return (context.LogYPos > (context.PageHeight - 20 * context.YPixelsPerMm));
		}
		#endregion

		#region Protected
		protected void BuildDataStructures()
		{            
			Log.Notice(this, "MethodEnter: BuildDataStructures");
            
			try
			{ 
				// Initialize the columns of a table
				_Columns = new ArrayList();
                // Six columns, matching the six items added to every row below; only the first is
                // centred, the rest are left aligned.
                _Columns.Add(new TableColumn(5,  false, 0, 3, false, TableColumnAlignment.Center));
                _Columns.Add(new TableColumn(17, false, 0, 2, false, TableColumnAlignment.Left));
                _Columns.Add(new TableColumn(13, false, 0, 0, false, TableColumnAlignment.Left));
                _Columns.Add(new TableColumn(6, false,  0, 0, false, TableColumnAlignment.Left));
                _Columns.Add(new TableColumn(23, false, 0, 2, false, TableColumnAlignment.Left));
                _Columns.Add(new TableColumn(40, false, 0, 0, false, TableColumnAlignment.Left));

				// Initialize the rows of a table
				_Rows = new ArrayList();

				for(int i = 0; i < _Root.Count; i++)
				{			
                    // The caption row is added only inside the loop, so an empty list produces no
                    // rows at all, not even the captions.
                    if(i == 0)
                    {
                        TableRow headerRow    = new TableRow(false);
                        // The operating-time caption is split into two lines at its last space.
                        // For "Operating time" the space is at 9, which gives "Operating" and
                        // "time" joined by CR LF. Without a space Offset is -1 and the caption
                        // stays on one line.
                        int Offset        = _Root.CaptionRowOperatingTime.LastIndexOf(" ");
                        String FullCaption = _Root.CaptionRowOperatingTime;
                        if (Offset >= 0)
                        {
                            String Caption0   = _Root.CaptionRowOperatingTime.Substring(0,Offset);
                            String Caption1   = _Root.CaptionRowOperatingTime.Substring(Offset+1, _Root.CaptionRowOperatingTime.Length - Offset - 1);
                            FullCaption = string.Format ("{0}\r\n{1}",Caption0,Caption1);
                        }
 
                        headerRow.AddItem(new TableItem(_Root.CaptionSequence));
                        headerRow.AddItem(new TableItem(_Root.CaptionRowDateTime));
                        headerRow.AddItem(new TableItem(FullCaption));
                        // An empty caption over the icon column keeps the caption row at six
                        // items, like the data rows.
                        headerRow.AddItem(new TableItem(""));
                        headerRow.AddItem(new TableItem(_Root.CaptionRowEvent));
                        headerRow.AddItem(new TableItem(_Root.CaptionRowDescription));    
                        _Rows.Add(headerRow);
                    }
					TableRow row = new TableRow(false);
					row.AddItem(new TableItem(_Root.GetIndex(i)));	
                    row.AddItem(new TableItem(_Root.GetTimeStamp(i)));
                    row.AddItem(new TableItem(_Root.GetOperatingTimes(i)));
                    row.AddItem(new TableItem(_Root.GetEventIndexIcon(i))); 
					row.AddItem(new TableItem(_Root.GetEventText(i)));		
					row.AddItem(new TableItem(_Root.GetEventDescription(i)));																				

					_Rows.Add(row);
				}        
                LogTrace.Method.TerminateNormally(this, "BuildDataStructures");     			
			}
			catch (System.Exception ex)
			{
                LogTrace.Method.TerminateAbnormal(this, "BuildDataStructures", ex.Message);    
				// The exception is logged and rethrown, so a failing row accessor makes the
				// constructor itself throw.
				throw;
			}			
			
		}
		#endregion
    }
}
