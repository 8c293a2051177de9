/*
 * Holds the layout of one marker item: where its symbol and label were placed and how big they
 * are. It also keeps a list of rectangles that count as tooltip hit areas. Rectangles are only
 * added through AddToolTipHotArea.
 */
using System;
using System.Collections;
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View
{
  public class BaseMarkerDisplayInfo
	{
    protected BaseMarkerViewModelItem _Item;
    protected Point _SymbolPosition;
    protected int _SymbolExtent;
    protected Point _LabelPosition;
    protected Size _LabelExtent;
    protected ArrayList _ToolTipHotAreas = new ArrayList();
			
    public BaseMarkerDisplayInfo(BaseMarkerViewModelItem item)
		{
      _Item = item;
		}

    public BaseMarkerViewModelItem Item
    {
      get { return _Item; }
    }

    public Point SymbolPosition
    {
      get { return _SymbolPosition; }
      set { _SymbolPosition = value; }
    }

    public int SymbolExtent
    {
      get { return _SymbolExtent; }
      set { _SymbolExtent = value; }
    }

    public Point LabelPosition
    {
      get { return _LabelPosition; }
      set { _LabelPosition = value; }
    }

    public Size LabelExtent
    {
      get { return _LabelExtent; }
      set { _LabelExtent = value; }
    }

    /// <summary>
    /// Returns a new copy each time, so changing the returned list does not change the stored
    /// areas.
    /// </summary>
    public ArrayList ToolTipHotAreas
    {
      get { return new ArrayList(_ToolTipHotAreas); }
    }

    public void AddToolTipHotArea(Rectangle hotArea)
		{
      _ToolTipHotAreas.Add(hotArea);
		}

		/// <summary>
		/// Returns false when no areas exist. Rectangle.Contains excludes the right and bottom
		/// edges, so an area at 0,0 of size 10x10 contains 9,9 but not 10,10.
		/// </summary>
		public bool IsInToolTipHotArea(Point point)
		{
			foreach (Rectangle myRectangle in _ToolTipHotAreas)
				if (myRectangle.Contains(point)) return true;
			return false;
		}
	}
}
