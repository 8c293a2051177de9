/*
 * Prints a dataset comparison through an owned XmlPenDrawing. StartPrint turns the comparison tree
 * into a DataSet via DatasetConverter, picks an embedded XML template by orientation and starts
 * the drawing. Each PrintNextPage call then draws one page on the given Graphics and reports
 * whether another follows. StartPrint therefore has to run before pages are drawn, and no call
 * works after Dispose because the drawing is released.
 */
using System.Drawing;


using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;

using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine
{
	/// <remarks>
	/// Print engine for the dataset comparison as requested by "one click print".
	/// </remarks>
	internal class DatasetPrintEngine : System.IDisposable
	{
		/// <summary>
		/// Manifest resource names of the embedded page templates; StartPrint chooses one by
		/// orientation.
		/// </summary>
		private const string XmlPenTemplate_Landscape = "ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.Templates.ComparePage_landscape.xml";
		private const string XmlPenTemplate_Portrait  = "ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.Templates.ComparePage_portrait.xml";
		
		private XmlPenDrawing _XmlPenDrawing;
		private IResourceManager _ResourceManager = null;
		private bool _Disposed = false;
		#region Constructor/Destructor

		internal DatasetPrintEngine( IResourceManager resourceManager ) 
		{
			_ResourceManager = resourceManager;
			_XmlPenDrawing = new XmlPenDrawing();
		}

		public void Dispose()
		{
			Dispose( true ); 
			System.GC.SuppressFinalize( this );
		}

		private void Dispose( bool disposing )
		{
			lock (this)
			{
				if ( disposing && !_Disposed )
				{
					_XmlPenDrawing.Dispose();
					_XmlPenDrawing = null;
				}
        
				_Disposed = true;
			}
		}
		#endregion

		#region Interface

		public bool StartPrint( bool isLandscape, 
									ComparisonTreeContainer comparisonTree, 
									bool showOnlyDifferences )
		{
			DbC.RequireParameterNotNull( this, comparisonTree );
			bool retVal = false;

			string resourceName;

			// A new converter per print job, so rows from an earlier job are never carried over.
			DatasetConverter dataset = new DatasetConverter( _ResourceManager );
			dataset.AddPrintData( comparisonTree, showOnlyDifferences );	

			if ( isLandscape )
			{
				resourceName = XmlPenTemplate_Landscape;
			}
			else
			{
				resourceName = XmlPenTemplate_Portrait;
			}

			retVal = _XmlPenDrawing.StartDrawing( dataset.Dataset, isLandscape, resourceName );
			// Safe to dispose at this point because dataset.Dataset handed StartDrawing a copy of
			// the data.
			dataset.Dispose();

			return retVal;
		}

		/// <summary>
		/// Reports the same drawing state that PrintNextPage returns through its out parameter.
		/// </summary>
		public bool IsNextPageAvailable()
		{
			return _XmlPenDrawing.IsNextPageAvailable;	
		}

		public void PrintNextPage( Graphics graphics, 
									out bool isNextPageAvailable )
		{
			// The corrected page size is used both for the scaling factor and for drawing.
			RectangleF pageBounds = graphics.VisibleClipBounds;
			pageBounds = _XmlPenDrawing.CorrectPageSize( pageBounds );
			
			// The scaling factor is set before DrawPage on every page, because each page can bring
			// its own Graphics.
			_XmlPenDrawing.SetScalingFactor( graphics, pageBounds );
			_XmlPenDrawing.DrawPage( graphics, pageBounds, out isNextPageAvailable );
		}
		#endregion
	}
}
