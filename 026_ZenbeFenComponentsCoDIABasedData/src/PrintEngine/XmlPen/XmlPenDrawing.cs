/*
 * Front end for printing a dataset with an XmlPen layout. StartDrawing creates the pen and loads
 * the template against the embedded schema, SetScalingFactor derives the scale from page size and
 * orientation, and DrawPage draws one page and reports whether another one is needed. DrawPage
 * copies the current scale on each call, so it stays 1 unless SetScalingFactor ran first. Dispose
 * also disposes the dataset passed to StartDrawing.
 */
using System;
using System.Data;
using System.Drawing;
using System.Xml.Schema;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen
{
	internal class XmlPenDrawing : IDisposable 
	{

        private bool _Disposed = false;

		private XmlPen m_xmlPen = null;
		private DataSet m_DataSet = null;
		private bool m_bLandscape = false;
		private float m_ScalingFactor = 1f;


        /// <summary>
        /// Manifest resource name of the layout schema that StartDrawing validates every template
        /// against.
        /// </summary>
        private const string XmlPenLayoutSchemaResourcePath = "ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.XmlPenSchema.xsd";
		private const float c_fMinimalPageHeight = 300;
		private const float c_fMinimalPageWidth = 200;


		#region IDisposable
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			lock (this)
			{
				// every public method need this check
				if(disposing && !_Disposed)
				{
					if(m_xmlPen != null)
						m_xmlPen.Dispose();
					m_xmlPen = null;
					if(m_DataSet != null)
						m_DataSet.Dispose();
					m_DataSet = null;
				}

				// dispose all the member
				_Disposed = true;
			}
		}
		#endregion


		#region Methods
		internal void SetScalingFactor(Graphics gr, RectangleF rect)
		{
			this.m_ScalingFactor = getScalingFactor(gr, m_bLandscape, rect);
		}

		/// <summary>
		/// Raises a page that is too small to at least c_fMinimalPageWidth by c_fMinimalPageHeight;
		/// 150 by 250 becomes 200 by 300, and larger sizes pass unchanged.
		/// </summary>
		internal RectangleF CorrectPageSize(RectangleF rect)
		{
			if(rect.Height < c_fMinimalPageHeight)
				rect.Height = c_fMinimalPageHeight;
			if(rect.Width < c_fMinimalPageWidth)
				rect.Width = c_fMinimalPageWidth;
			return rect;
		}
		#endregion

		#region InteractionWithXmlPen
		public bool StartDrawing(DataSet dataset, 
								 bool isLandscape, 
                                 string layoutTemplatePath)
		{
			m_xmlPen = new XmlPen();
			m_DataSet = dataset;
			// SetScalingFactor reads this flag, so StartDrawing must run first for landscape pages
			// to be scaled correctly.
			m_bLandscape = isLandscape;

			return m_xmlPen.StartDrawing(m_DataSet, layoutTemplatePath, XmlPenLayoutSchemaResourcePath );
		}

		public void DrawPage(Graphics gr, 
							 RectangleF pageSize, 
							 out bool  isNextPageAvailable)
		{
			// Before StartDrawing nothing is drawn and isNextPageAvailable comes back false.
			if(m_xmlPen != null)
			{
				m_xmlPen.ScalingFactor=m_ScalingFactor;
				m_xmlPen.Landscape = m_bLandscape;
				m_xmlPen.DrawPage(gr, pageSize);
			}
			isNextPageAvailable = this.IsNextPageAvailable;
		}
		#endregion

		#region Helpers
		/// <summary>
		/// Divides the page size by the reference size in each direction, snaps ratios close to 1
		/// to exactly 1, and takes the smaller ratio so the layout fits both ways. Landscape
		/// compares width with the reference height and height with the reference width. For
		/// example, a portrait width ratio of 0.5 and a height ratio of 0.6 give 0.5.
		/// </summary>
		protected float getScalingFactor(Graphics gr, bool isLandscapeOrientation, RectangleF pageSize)
		{
			float ret;


			if( !isLandscapeOrientation )
			{
				// Portrait
				float fWScale = pageSize.Width / XmlPen.PageSize_DINA4_Width;
				if ( fWScale>(1-XmlPen.ScalingFactorInsensibilityEps) && fWScale<(1+XmlPen.ScalingFactorInsensibilityEps)) 
				{
					// Insonsible area
					fWScale=1;
				}
				float fHScale = pageSize.Height / XmlPen.PageSize_DINA4_Height;
				if ( fHScale>(1-XmlPen.ScalingFactorInsensibilityEps) && fHScale<(1+XmlPen.ScalingFactorInsensibilityEps)) 
				{
					// Insensible area
					fHScale=1;
				}
				ret = Math.Min(fWScale, fHScale); 
			}
			else
			{
				// Landscape
				float fHScale = pageSize.Width / XmlPen.PageSize_DINA4_Height;
				if ( fHScale>(1-XmlPen.ScalingFactorInsensibilityEps) && fHScale<(1+XmlPen.ScalingFactorInsensibilityEps)) 
				{
					// Insonsible area
					fHScale=1;
				}
				float fWScale = pageSize.Height / XmlPen.PageSize_DINA4_Width;
				if ( fWScale>(1-XmlPen.ScalingFactorInsensibilityEps) && fWScale<(1+XmlPen.ScalingFactorInsensibilityEps)) 
				{
					// Insensible area
					fWScale=1;
				}
				ret = Math.Min(fWScale, fHScale); 
			}
			return ret;
		}
		#endregion


		#region Properties
		public bool IsNextPageAvailable
		{
			get
			{
				bool bRet=false;
				if(m_xmlPen != null)
				{
					bRet = m_xmlPen.IsNextPageAvailable;
				}
				return bRet;
			}
		}
		#endregion


		public float GetCalculatedScalingFactor()
		{

			return m_ScalingFactor;
		}


	}
}
