/*
 * Turns a validated layout template into top-level drawing blocks and draws them onto a page.
 * StartDrawing loads and schema-checks the template through XmlPenTemplateLoader, builds one block
 * tree per Page/Block element through createBlock and keeps the dataset. It returns false when any
 * step fails, but raises OnError only for a validation failure. DrawPage hands each top-level
 * block the dataset, the scaling factor and the page rectangle, and IsNextPageAvailable asks the
 * blocks whether data is left.
 */
using System;
using System.Data;
using System.Drawing;
using System.Collections;

using System.Xml;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen
{
	internal class XmlPen : IDisposable
	{

		/// <summary>
		/// Reference page size that processProportionalSize and XmlPenDrawing's scaling compare
		/// against.
		/// </summary>
		internal const float PageSize_DINA4_Width = 826.3333f;
		internal const float PageSize_DINA4_Height = 1169.3333f;
		/// <summary>
		/// Scale ratios within this distance of 1 are treated as exactly 1; 0.97 becomes 1, while
		/// 0.94 is kept.
		/// </summary>
		internal const float ScalingFactorInsensibilityEps = 0.05f;	

        private bool _Disposed = false;

		private XmlDocument m_xmlLayout = null;
		private bool m_bKeepProportional = false; 

		/// <summary>
		/// Top-level blocks keyed by block name; Hashtable enumeration does not follow the template
		/// order.
		/// </summary>
		private Hashtable m_hstBlocks = null;

		private float m_ScalingFactor = 1f;
		private bool m_bLandscape = false;
		private DataSet m_DataSet = null;

		// Events
		internal delegate void delError(string error);
		internal event delError OnError;

		#region Construction

		internal XmlPen()
		{
			m_hstBlocks = new Hashtable();
			m_bLandscape = false;
		}
		#endregion

		#region Methods
		internal bool StartDrawing(DataSet dataset, string layoutTemplateResourcePath, string layoutSchemaResourcePath)
		{
			bool bRet = false;

			XmlPenTemplateLoader t = new XmlPenTemplateLoader();
			// The schema and the template are both read as embedded resources; on success the
			// validated document text is parsed again into m_xmlLayout.
			if(t.LoadValidateXml(
                layoutSchemaResourcePath, 
                XmlPenTemplateLoader.enumXmlLoadingType.XmlAsResource,
                layoutTemplateResourcePath, 
                XmlPenTemplateLoader.enumXmlLoadingType.XmlAsResource))
			{
				// Load the layout
				m_xmlLayout = XmlPenTemplateLoader.CreateXmlDoc(t.ResourceXmlFile);

				// check the xmlstream
				if(m_xmlLayout != null)
				{
					// Get them from the Layout
					if(processLayout())
					{
						// Set the dataset
						m_DataSet = dataset;
						// The dataset is stored only after at least one top-level block was
						// created.
						bRet = true;
					}
				}
			}
			else
			{
				raiseErrorMessage(t.ValidationResult);
			}
			return bRet;
		}


        internal void DrawPage(Graphics gr, RectangleF pageSize)
		{
			drawPage(gr, pageSize);
		}

		#endregion

		#region Error Handling

		private void raiseErrorMessage(string error)
		{
			if(OnError != null)
				OnError(error);
		}
		#endregion

		#region Helpers

		/// <summary>
		/// Reads keepProportional from the first Page element, where a missing or invalid value
		/// leaves it false, then builds a block for each Block directly under a Page. Returns true
		/// if at least one block was created.
		/// </summary>
		private bool processLayout()
		{
			bool bRet = false;
			if(m_xmlLayout != null)
			{
				XmlNamespaceManager nsmgr = XmlPenTemplateLoader.InitializeXMLNSManager(m_xmlLayout);
				XmlNode node = m_xmlLayout.SelectSingleNode("//Page", nsmgr);
				string strValue = XmlPenTemplateLoader.GetAttribute(node, "keepProportional", "");
				m_bKeepProportional = false;
				try
				{
					m_bKeepProportional = XmlConvert.ToBoolean(strValue);
				}
				catch {}
				// Process children
				XmlNodeList childs = m_xmlLayout.SelectNodes("//Page/Block", nsmgr);
				if(childs != null)
				{
					for(int i=0; i < childs.Count; i++)
					{
						XmlNode dataDef = childs[i];
						BlockBase bbhild = createBlock(dataDef);
						if(bbhild != null)
						{
							// A duplicate block name makes Hashtable.Add throw, and nothing here
							// catches it.
							m_hstBlocks.Add(bbhild.Name, bbhild);
							bRet = true;
						}
					}
				}
			}
			return bRet;
		}

		/// <summary>
		/// Creates one drawing block with all children
		/// </summary>
		/// <param name="block"></param>
		/// <returns></returns>
		private BlockBase createBlock(System.Xml.XmlNode block)
		{
			BlockBase retBlock = null;
			if(block != null)
			{
				string strType = XmlPenTemplateLoader.GetAttribute(block, "type", "");
				// An unknown type yields null and its subtree is skipped; a block whose Initialize
				// fails is still returned, but without children.
				retBlock = (BlockBase)BlockBase.GetDrawingBlock(strType);
				if(retBlock != null)
				{
					if(retBlock.Initialize(block))
					{
						// Get the child nodes and there childs
						XmlNodeList childNodes;
						XmlNamespaceManager nsmgr = XmlPenTemplateLoader.InitializeXMLNSManager(block);
						// Only direct Block children are selected here; deeper levels come from
						// the recursion.
						childNodes = block.SelectNodes("Block", nsmgr);
						if(childNodes != null)
						{
							for(int i=0; i < childNodes.Count; i++)
							{
								XmlNode nodeChild = childNodes[i];
								BlockBase bbhild = createBlock(nodeChild);
								if(bbhild != null)
								{
									retBlock.AddChildBlock(bbhild);
								}
							}
						}
					}
				}
			}
			return retBlock;
		}

		/// <summary>
		/// Draws our layout to this page
		/// </summary>
		/// <param name="gr"></param>
		/// <param name="pageSize"></param>
		/// <returns></returns>
		private bool drawPage(Graphics gr, RectangleF pageSize)
		{	

			// Before each page, every top-level block gets the dataset again, then the scaling
			// factor, then the page rectangle.
			foreach (DictionaryEntry de in m_hstBlocks )
			{
				BlockBase bbStartBlock = (BlockBase)de.Value;
				if(bbStartBlock != null)
				{
					// First init dataset as a parameter for a bit flexibility in the
					bbStartBlock.InitDataSet(ref m_DataSet) ;
					bbStartBlock.SetScalingFactor(m_ScalingFactor);
					// pageSize is reassigned inside the loop, but the result depends only on
					// orientation and scaling factor, so repeated calls give the same rectangle.
					pageSize = processProportionalSize(pageSize);
					bbStartBlock.DrawBlock(ref gr, pageSize, new PointF(0,0) );
				}		
			}
			return true;
		}

		/// <summary>
		/// With keepProportional, the given size is replaced by the reference page scaled by
		/// m_ScalingFactor, and only the orientation is kept. A taller-than-wide rectangle gets the
		/// portrait size, any other rectangle (square included) gets the swapped landscape size,
		/// and X and Y stay unchanged.
		/// </summary>
		private RectangleF processProportionalSize(RectangleF rect)
		{
			RectangleF retRect = rect;
			if(this.m_bKeepProportional)
			{
				// Draw in Portrait
                retRect.Height = (rect.Height > rect.Width) ? PageSize_DINA4_Height * m_ScalingFactor : PageSize_DINA4_Width * m_ScalingFactor;
                retRect.Width = (rect.Height > rect.Width) ? PageSize_DINA4_Width * m_ScalingFactor : PageSize_DINA4_Height * m_ScalingFactor;
			}
			return retRect;
		}

		#endregion

		#region Properties
		public float ScalingFactor
		{
			get{return m_ScalingFactor;}
			set{m_ScalingFactor = value;}
		}

		public bool Landscape
		{
			get{return m_bLandscape;}
			set{m_bLandscape = value;}
		}
		public bool IsNextPageAvailable
		{
			get
			{
				bool bRet = false;
				// True as soon as one top-level block still has data for another page.
				foreach (DictionaryEntry de in m_hstBlocks )
				{
					BlockBase bbBlock = (BlockBase)de.Value;
					if(bbBlock.IsNextPageAvailable() )
					{
						bRet = true;
						break;
					}
				}
				return bRet;
			}
		}
		#endregion


		#region IDisposable
		public void Dispose()
		{
			Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases resources only on the first call; the blocks are disposed before the table is
        /// cleared.
        /// </summary>
        private void Dispose(bool disposing)
		{

			lock(this)
			{
				// every public method need this check
				if(disposing && !_Disposed)
				{
					m_xmlLayout = null;
					if(m_hstBlocks != null)
					{
						foreach (DictionaryEntry de in m_hstBlocks )
						{
							BlockBase bb = (BlockBase)de.Value;
							bb.Dispose();
						}
						m_hstBlocks.Clear();
					}
					m_hstBlocks = null;
					m_DataSet = null;
				}

				// dispose all the member
				_Disposed = true;
			}
		}
		#endregion
	}

}
