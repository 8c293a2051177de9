using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Xml;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// Base-Class for interpreted XML-Blocks
	/// </summary>
	internal abstract partial class BlockBase : IDisposable, IXmlPenBlock, IXmlPenBlockData
	{
		#region Public Constants
		public const string c_sBlockTypeLine = "Line";
		public const string c_sBlockTypePicture = "Picture";
		public const string c_sBlockTypePictureVariable = "PictureVariable";
		public const string c_sBlockTypeTextLabel = "TextLabel";
		public const string c_sBlockTypeTextVariable = "TextVariable";
		public const string c_sBlockTypePanel = "Panel";
		public const string c_sBlockTypeGroupPanel = "GroupPanel";
		public const string c_sBlockTypeTwoColumnGroupPanel = "TwoColumnGroupPanel";
		public const string c_sBlockFloatingPanel = "FloatingPanel";
		public const string c_sBlockTypeUserDefined = "UserDefined";
		#endregion


		#region Constructor, Destructor


		/// <summary>
		/// Default Constructor
		/// </summary>
		public BlockBase(){
			m_Childs = new ArrayList();
		}

		#endregion


		#region IDisposable Members

		/// <summary>
		/// releases the child blocks and the font
		/// </summary>
		public void Dispose(){
			if(m_Childs != null){
				// Children are removed from the end so the remaining indices stay valid while each
				// is disposed.
				for(int i = m_Childs.Count - 1; i >= 0; --i){
					RemoveChildBlock(i);
				}
			}
			m_Childs = null;
			m_DataSet = null;

			if(m_Font != null){
				m_Font.Dispose();
			}
			m_Font = null;
		}

		#endregion


		#region IXmlPenBlock Members

		/// <summary>
		/// name of block
		/// </summary>
		public string Name{
			get{
				return m_sName;
			}
		}

		
		/// <summary>
		/// type of block
		/// </summary>
		public virtual BlockType Type{
			get{
				return BlockType.NotInitialized;
			}
		}


		/// <summary>
		/// gets the size of the drawing block
		/// </summary>
		/// <param name="gr">graphics for drawing</param>
		/// <param name="childBlocksSize">size for calculation</param>
		/// <param name="bClippedByParent">is the size to be checked for child elements clipped out</param>
		/// <param name="bOutOfDrawingArea">block doesnt fit to drawing area</param>
		/// <returns>size of drawing area</returns>
		public virtual RectangleF GetDrawingSize(ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea){
			bOutOfDrawingArea = false;


			executeAlign(childBlocksSize);

			RectangleF rectDrawRegion = getDrawingRegion(childBlocksSize, false, true);
			RectangleF rectChildBlocksSize = RectangleF.Empty;

			// A leaf measures itself without autosize stretching, while a container's size is the
			// union of its children's regions, measured inside this block's region.
			if(!IsContainer()){
				rectChildBlocksSize = getDrawingRegion(childBlocksSize, false, false);
			}
			
			if(IsContainer()){
				for(int i = 0; i < m_Childs.Count; i++){
					BlockBase block = (BlockBase)m_Childs[i];
					if(block == null){
						continue;
					}

					if(m_DataSet != null){
						// Children get the parent's DataSet just before each measure and draw, so
						// blocks added after InitDataSet still share the same cursors.
						block.InitDataSet(ref m_DataSet);
					}
					RectangleF rectChildDrawingSize = block.GetDrawingSize(ref gr, rectDrawRegion, false, out bOutOfDrawingArea);

					if(rectChildBlocksSize.IsEmpty){
						rectChildBlocksSize = rectChildDrawingSize;
					}
					else{
						rectChildBlocksSize = RectangleF.Union(rectChildBlocksSize, rectChildDrawingSize);
					}
				}
			}
			if(m_AutosizeX){
				if(!m_bUseFixedCoordinatesDX){
					if(childBlocksSize.Width != 0){
						// With relative sizes the autosized width is stored back as a percentage
						// of the parent; children 50 wide inside a parent 200 wide give 25. A
						// parent width of 0 gives 0 instead of dividing by zero.
						m_Position.Width = ((rectChildBlocksSize.Width/childBlocksSize.Width)*100.0f);
					}
					else{
						m_Position.Width = (0.0f);
					}
				}
				else{
					m_Position.Width = (rectChildBlocksSize.Width);
				}
				// The returned region follows the union of the children, while m_Position keeps
				// the value that later recalculations will use.
				rectDrawRegion.Width = rectChildBlocksSize.Width;
			}
			if(m_AutosizeY){
				if(!m_bUseFixedCoordinatesDY){
					if(childBlocksSize.Height != 0){
						m_Position.Height = ((rectChildBlocksSize.Height/childBlocksSize.Height)*100.0f);
					}
					else{
						m_Position.Height = (0.0f);
					}
				}
				else{
					m_Position.Height = (rectChildBlocksSize.Height);
				}
				rectDrawRegion.Height = rectChildBlocksSize.Height;
			}


			// The flag from the last child in the loop is dropped here; only this block's own
			// bottom edge decides the result.
			bOutOfDrawingArea = false;
			// Only a block with a fixed height can overflow vertically; an autosized block grows
			// with its content and is never flagged.
			if((rectDrawRegion.Height+rectDrawRegion.Top) > (childBlocksSize.Height+childBlocksSize.Top) &&
				!m_AutosizeY){
				bOutOfDrawingArea = true;
			}



			if (bClippedByParent){
				if (rectDrawRegion.Left < childBlocksSize.Left){
					rectDrawRegion.X = childBlocksSize.Left;
				}
				if (rectDrawRegion.Top < childBlocksSize.Top){
					rectDrawRegion.Y = childBlocksSize.Top;
				}


				if (rectDrawRegion.Width + rectDrawRegion.Left > childBlocksSize.Width + childBlocksSize.Left){
					// The width is cut at the parent's right edge after the left edge may already
					// have moved, so the block never reaches past the parent.
					rectDrawRegion.Width = childBlocksSize.Width - (rectDrawRegion.Left - childBlocksSize.Left);
				}
				if (rectDrawRegion.Height + rectDrawRegion.Top > childBlocksSize.Height + childBlocksSize.Top){
					rectDrawRegion.Height = childBlocksSize.Height - (rectDrawRegion.Top - childBlocksSize.Top);
				}
			}


			return rectDrawRegion;
		}


		/// <summary>
		/// draws the block and its childs
		/// </summary>
		/// <param name="gr">graphics for drawing</param>
		/// <param name="rectDrawRegion">size and position (in absolute, non-percental values)</param>
		/// <param name="offset">offset</param>
		public virtual void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset){
			doDrawBlock(ref gr, rectDrawRegion, offset);

			if(IsContainer()){

				// Children are clipped to the intersection of the parent region with this block's
				// own region.
				RectangleF rectChildDrawRegion = getDrawingRegion(rectDrawRegion, true, false);

				for(int i = 0; i < m_Childs.Count; i++){
					BlockBase block = (BlockBase)m_Childs[i];
					if(block == null){
						continue;
					}

					if(m_DataSet != null){
						block.InitDataSet(ref m_DataSet);
					}
					block.DrawBlock(ref gr, rectChildDrawRegion, offset);
				}
			}
		}


		/// <summary>
		/// initialized the block direct from an XmlNode
		/// </summary>
		/// <param name="xmlBlockDef">given block xml definition</param>
		/// <returns>block successully iitilalized</returns>
		public virtual bool Initialize(XmlNode xmlBlockDef){

			bool bRet = false;
			m_sName = XmlPenTemplateLoader.GetAttribute(xmlBlockDef, "name", string.Empty);
			m_sValRef = XmlPenTemplateLoader.GetAttribute(xmlBlockDef, "valRef", string.Empty);

			XmlNode xmlParameters = XmlPenTemplateLoader.GetNode("Parameters", xmlBlockDef);
			if(xmlParameters != null){
				try{
					XmlNode xmlPosition = XmlPenTemplateLoader.GetNode("Coordinates", xmlParameters);
					if(xmlPosition != null){
						string align = XmlPenTemplateLoader.GetAttribute(xmlPosition, "align", "");
						processAlign(align);


						string x = XmlPenTemplateLoader.GetAttribute(xmlPosition, "x", "");
						string y = XmlPenTemplateLoader.GetAttribute(xmlPosition, "y", "");
						string w = XmlPenTemplateLoader.GetAttribute(xmlPosition, "width", "");
						string h = XmlPenTemplateLoader.GetAttribute(xmlPosition, "height", "");
						processPositions(x, y, h, w);
					}

					XmlNode xmlColor = XmlPenTemplateLoader.GetNode("Color", xmlParameters);
					if(xmlColor != null){
						string r = XmlPenTemplateLoader.GetAttribute(xmlColor, "r", "");
						string g = XmlPenTemplateLoader.GetAttribute(xmlColor, "g", "");
						string b = XmlPenTemplateLoader.GetAttribute(xmlColor, "b", "");
						string a = XmlPenTemplateLoader.GetAttribute(xmlColor, "a", "");
						processColor(r, g, b, a, out m_Color);
					}

					XmlNode xmlUseNextDataElement = XmlPenTemplateLoader.GetNode("UseNextDataElement", xmlParameters);
					// The flag is cleared before parsing, so a re-initialized block does not keep
					// a next-data setting from an earlier template.
					m_bUseNextDataElement = false;
					if(xmlUseNextDataElement != null){
						string valRef = XmlPenTemplateLoader.GetAttribute(xmlUseNextDataElement, "valRef", "");
						processUseNextDataElement(valRef);
					}


					XmlNode xmlBorderColor = XmlPenTemplateLoader.GetNode("Border/Color", xmlParameters);
					if(xmlBorderColor != null){
						string r = XmlPenTemplateLoader.GetAttribute(xmlBorderColor, "r", "");
						string g = XmlPenTemplateLoader.GetAttribute(xmlBorderColor, "g", "");
						string b = XmlPenTemplateLoader.GetAttribute(xmlBorderColor, "b", "");
						string a = XmlPenTemplateLoader.GetAttribute(xmlBorderColor, "a", "");

						processColor(r, g, b, a, out m_BorderColor);
					}

					XmlNode xmlBorder = XmlPenTemplateLoader.GetNode("Border", xmlParameters);
					if(xmlBorder != null){
						string thickness = XmlPenTemplateLoader.GetAttribute(xmlBorder, "thickness", "");
						string fillParent = XmlPenTemplateLoader.GetAttribute(xmlBorder, "fillParent", "");													

						processBorder(thickness, fillParent);
					}


					string strAutoSizeX = XmlPenTemplateLoader.GetAttribute(xmlParameters, "autoSizeX", "");
					string strAutoSizeY = XmlPenTemplateLoader.GetAttribute(xmlParameters, "autoSizeY", "");
					processAutosize(strAutoSizeX, strAutoSizeY);


					string strXCoordinates = XmlPenTemplateLoader.GetAttribute(xmlParameters, "fixedCoordinates", "");
					processFixedCoordinates(strXCoordinates);



					XmlNode xmlFont = XmlPenTemplateLoader.GetNode("Font", xmlParameters);
					if(xmlFont != null){
						string family = XmlPenTemplateLoader.GetAttribute(xmlFont, "family", "");
						string bold = XmlPenTemplateLoader.GetAttribute(xmlFont, "bold", "");
						string underlined = XmlPenTemplateLoader.GetAttribute(xmlFont, "underlined", "");
						string size = XmlPenTemplateLoader.GetAttribute(xmlFont, "size", "");
						string wrapText = XmlPenTemplateLoader.GetAttribute(xmlFont, "wrapText", "");
						string vertical = XmlPenTemplateLoader.GetAttribute(xmlFont, "vertical", "");
						string scalable = XmlPenTemplateLoader.GetAttribute(xmlFont, "scalable", "");
						string italic = XmlPenTemplateLoader.GetAttribute(xmlFont, "italic", "");
						string fontAlign = XmlPenTemplateLoader.GetAttribute(xmlFont, "align", "");

						processFont(family, bold, underlined, size, wrapText, vertical, scalable, italic);
						processFontAlign(fontAlign);
					}

					// Any exception while parsing returns false and leaves the fields read so far
					// in place; a block with no Parameters node also returns false.
					bRet = true;
				}
				catch{
				
				}

			}


			return bRet;
		}


		/// <summary>
		/// scales the block and his childs
		/// </summary>
		/// <param name="scalingFactor">scaling factor (0..1)</param>
		public void SetScalingFactor(float scalingFactor){
			m_ScalingFactor = scalingFactor;

			if(m_Childs != null){
				for(int i = 0; i < m_Childs.Count; i++){
					BlockBase block = (BlockBase)m_Childs[i];
					if(block != null){
						block.SetScalingFactor(scalingFactor);
					}
				}
			}
		}


		/// <summary>
		/// is there a next page to draw
		/// </summary>
		/// <returns>a child block has a next page</returns>
		public virtual bool IsNextPageAvailable(){
			bool bRet = false;

			for(int i = 0; i < m_Childs.Count; i++){
				BlockBase block = (BlockBase)m_Childs[i];
				if(block != null){
					if(block.IsNextPageAvailable()){
						bRet = true;
						break;
					}
				}
			}
			
			return bRet;
		}

		/// <summary>
		/// calculates the size of block begins at current data element in the dataset
		/// </summary>
		public virtual void StartSizeCalculation(){
			if(m_DataSet == null){
				return;
			}

			//sichere den augenblicklichen Index
			m_hstTemporaryDataElementIndex.Clear();
			foreach(DataTable dTable in m_DataSet.Tables){
				if(m_DataSet.ExtendedProperties.Contains(dTable.TableName)){
					m_hstTemporaryDataElementIndex[dTable.TableName] = m_DataSet.ExtendedProperties[dTable.TableName];
				}
			}
		}

		/// <summary>
		/// restores the data element index
		/// </summary>
		public virtual void StopSizeCalculation(){
			//stelle alten Index wieder her
			if(m_DataSet == null || m_hstTemporaryDataElementIndex == null){
				return;
			}

			foreach(DataTable dTable in m_DataSet.Tables){
				if(m_hstTemporaryDataElementIndex.Contains(dTable.TableName)){
					m_DataSet.ExtendedProperties[dTable.TableName] = m_hstTemporaryDataElementIndex[dTable.TableName];
				}
				else if(m_DataSet.ExtendedProperties.Contains(dTable.TableName)){
					m_DataSet.ExtendedProperties.Remove(dTable.TableName);
				}
			}
		}

		/// <summary>
		/// adds a child block
		/// </summary>
		/// <param name="block">child block</param>
		/// <returns>block added</returns>
		public virtual bool AddChildBlock(IXmlPenBlock block){
			bool bRet = false;
			if(m_Childs != null){
				try{
					m_Childs.Add(block);
					bRet = true;
				}
				catch{
				
				}
			}

			return bRet;
		}


		/// <summary>
		/// gets a child block
		/// </summary>
		/// <param name="index">index</param>
		/// <returns>child block if found</returns>
		public virtual IXmlPenBlock GetChildBlock(int index){
			IXmlPenBlock block = null;
			if(m_Childs != null){
				try{
					block = (IXmlPenBlock)m_Childs[index];
				}
				catch{
				
				}
			}

			return block;
		}


		/// <summary>
		/// get count of children
		/// </summary>
		/// <returns>count of children</returns>
		public virtual int GetChildCount(){
			if(m_Childs != null){
				return m_Childs.Count;
			}

			return 0;
		}


		/// <summary>
		/// removes the child block
		/// </summary>
		/// <param name="index">index of child to remove</param>
		public virtual void RemoveChildBlock(int index){
			if(m_Childs != null){
				try{
					// A child that is not a BlockBase, or an index out of range, is skipped
					// without removing anything.
					BlockBase block = (BlockBase)m_Childs[index];
					m_Childs.RemoveAt(index);
					block.Dispose();
					block = null;
				}
				catch{
				
				}
			}
		}


		/// <summary>
		/// initializes the dataset for handling with blocks
		/// </summary>
		/// <param name="ds">dataset to process</param>
		/// <returns>process successful</returns>
		public virtual bool InitDataSet(ref DataSet ds){
			m_DataSet = ds;
			return true;
		}

		/// <summary>
		/// returns the dataset
		/// </summary>
		/// <param name="dsFull">dataset as received on initialization</param>
		/// <param name="dsCurrentCustomized">data set as customized on processing by the blocks</param>
		/// <returns>dataset is available</returns>
		public virtual bool GetDataSet(out DataSet dsFull, out DataSet dsCurrentCustomized){
			// Both outputs are full copies with their rows, so changes to them never reach
			// the shared DataSet or its cursors.
			dsFull = m_DataSet.Copy();
			dsCurrentCustomized = m_DataSet.Copy();
			return true;
		}

		/// <summary>
		/// indicates wether the block could have childs or not
		/// </summary>
		/// <returns>block can have childs</returns>
		public virtual bool IsContainer(){
			return false;
		}

		#endregion

		/// <summary>
		/// gets all data elements that are needed for printing
		/// used for further processing like coloring the background during batch charging
		/// </summary>
		/// <param name="hstUsedData">used data references by block name</param>
		/// <returns>data references were found</returns>
		public virtual bool GetUsedDataRefs(out Hashtable hstUsedData){
			bool bRet = false;
			hstUsedData = new Hashtable();

			Hashtable hstChildData = null;
			
			if(m_bUseNextDataElement){
				// Only the data reference is recorded, keyed by block name; if two blocks share a
				// name, the later child's entry overwrites the earlier one.
				hstUsedData[m_sName] = m_strUsedDataElementValRef;
				bRet = true;
			}
			
			if(m_Childs != null){
				for(int i = 0; i < m_Childs.Count; i++){
					IXmlPenBlockData blockdata = (IXmlPenBlockData)m_Childs[i];
					if(blockdata.GetUsedDataRefs(out hstChildData)){
						bRet = true;
						foreach(DictionaryEntry dataEntry in (IEnumerable)hstChildData){
							hstUsedData[dataEntry.Key] = dataEntry.Value;
						}
					}
				}
			}

			return bRet;
		}


		/// <summary>
		/// Process the data from the current data elemtent if it is the first data element
		/// </summary>
		/// <param name="strTableName">table name</param>
		/// <param name="bFirstElement">is the first element</param>
		/// <returns>a child block processed the element</returns>
		public virtual bool ProcessAsFirstElement(string strTableName, bool bFirstElement){
			bool bRet = false;
			
			if(m_Childs != null){
				for(int i = 0; i < m_Childs.Count; i++){
					IXmlPenBlockData blockData = (IXmlPenBlockData)m_Childs[i];
					// The search stops at the first child that handles the element, so later
					// children never see it.
					if(blockData.ProcessAsFirstElement(strTableName, bFirstElement)){
						bRet = true;
						break;
					}
				}
			}

			return bRet;
		}



		/// <summary>
		/// create a new drawing block instance from a given string id
		/// </summary>
		/// <param name="id">passed block id</param>
		/// <returns>created block</returns>
		public static IXmlPenBlock GetDrawingBlock(string id){
			if(id == c_sBlockTypeLine){
				return new BlockLine();
			}
			else if(id == c_sBlockTypePictureVariable){
				return new BlockPictureVariable();
			}
			else if(id == c_sBlockTypeTextVariable){
				return new BlockTextVariable();
			}
			else if(id == c_sBlockTypePanel){
				return new BlockPanel();
			}
			else if(id == c_sBlockTypeGroupPanel){
				return new BlockGroupPanel();
			}
			else if(id == c_sBlockTypeTwoColumnGroupPanel){
				return new BlockTwoColumnGroupPanel();
			}
			else if(id == c_sBlockFloatingPanel){
				return new BlockFloatingPanel();
			}


			// "TextLabel", "Picture" and "UserDefined" have constants but no block here, so an
			// unknown id returns null.
			return null;
		}


		#region private methods


		/// <summary>
		/// processes a align element to get the align type
		/// </summary>
		/// <param name="align">align value</param>
		protected virtual void processAlign(string align){
			m_Align = AlignType.NoAlignment;

			switch(align){
				case c_AlignCenter:
					m_Align = AlignType.Center;
					break;
				case c_AlignLeft:
					m_Align = AlignType.Left;
					break;
				case c_AlignRight:
					m_Align = AlignType.Right;
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// processes a align element to get the align type
		/// </summary>
		/// <param name="align">align value</param>
		protected virtual void processFontAlign(string align){
			m_FontAlign = AlignType.Left;

			switch(align){
				case c_AlignCenter:
					m_FontAlign = AlignType.Center;
					break;
				case c_AlignLeft:
					m_FontAlign = AlignType.Left;
					break;
				case c_AlignRight:
					m_FontAlign = AlignType.Right;
					break;
				default:
					break;
			}
		}


		/// <summary>
		/// processes the font element content
		/// </summary>
		/// <param name="family">font family</param>
		/// <param name="bold">bold or not</param>
		/// <param name="underlined">underline or not</param>
		/// <param name="size">font size</param>
		/// <param name="wrapText">should the text be wrapped</param>
		/// <param name="vertical">should the text be vertical</param>
		/// <param name="scalable">should the text be scaled to fit the space</param>
		/// <param name="italic">is the text italic</param>
		protected virtual void processFont(string family, string bold, string underlined, string size, string wrapText, string vertical, string scalable, string italic){
			// The old font is disposed before being replaced, because each Initialize call creates
			// a new GDI+ font.
			if(m_Font != null){
				m_Font.Dispose();
			}
			m_Font = null;

			string fam = "Arial";
			if(family != ""){
				fam = family;
			}

			bool bold1 = false;
			bool underline = false;
			bool italic1 = false;

			m_bVerticalText = false;
			m_bScalableText = true;
			float size1 = 10; 
			m_bWrapText = false;

			if((bold != null) && (bold != string.Empty)){
				try{
					bold1 = XmlConvert.ToBoolean(bold);				
				}
				catch{
				
				}
			}
			if((underlined != null) && (underlined != string.Empty)){
				try{
					underline = XmlConvert.ToBoolean(underlined);				
				}
				catch{
				
				}
			}
			if((italic != null) && (italic != string.Empty)){
				try{
					italic1 = XmlConvert.ToBoolean(italic);				
				}
				catch{
				
				}
			}

			m_bVerticalText = false;
			if((vertical != null) && (vertical != string.Empty)){
				try{
					m_bVerticalText = XmlConvert.ToBoolean(vertical);
				}
				catch{
				
				}
			}

			m_bWrapText = false;
			if((wrapText != null) && (wrapText != string.Empty)){
				try{
					m_bWrapText = XmlConvert.ToBoolean(wrapText);
				}
				catch{
				
				}
			}

			// The default of true set above is overwritten here, so scaling stays off unless the
			// template turns it on.
			m_bScalableText = false;
			if((scalable != null) && (scalable != string.Empty)){
				try{
					m_bScalableText = XmlConvert.ToBoolean(scalable);
				}
				catch{
				
				}
			}

			if((size != null) && (size != string.Empty)){
				try{
					size1 = (float)XmlConvert.ToDouble(size);
				}
				catch{
				
				}
			}

			m_Font = null;
			try{
				FontStyle fs = FontStyle.Regular;
				if(underline){
					fs |= FontStyle.Underline;
				}
				if(bold1){
					fs |= FontStyle.Bold;
				}
				if(italic1){
					fs |= FontStyle.Italic;
				}

				// An unknown family or invalid size leaves m_Font null, so code that draws text
				// must handle a missing font.
				m_Font = new Font(fam, size1, fs, GraphicsUnit.Point);
			}
			catch{
			
			}
		}


		/// <summary>
		/// processes a border element
		/// </summary>
		/// <param name="strThickness">string containing the thickness</param>
		/// <param name="strFillParent">string containing the attribut fill parent</param>
		protected virtual void processBorder(string strThickness, string strFillParent){
			this.m_BorderThickness = 0;
			this.m_bBorderFillParent = false;

			if((strThickness != null) && (strThickness != string.Empty)){
				try{
					this.m_BorderThickness = (float)XmlConvert.ToDouble(strThickness);
					// Border thickness is kept within 0..50; a value that cannot be read gives 0,
					// which draws no border.
					if(this.m_BorderThickness > 50.0){
						this.m_BorderThickness = 50.0f;
					}
					if(this.m_BorderThickness < 0.0){
						this.m_BorderThickness = 0.0f;
					}
				}
				catch{
				}
			}
			
			if(strFillParent == null){
				return;
			}

			if(strFillParent == string.Empty){
				return;
			}

			try{
				this.m_bBorderFillParent = XmlConvert.ToBoolean(strFillParent);
			}
			catch{
				
			}

		}

		/// <summary>
		/// processes auto size attributes
		/// </summary>
		/// <param name="autosize_x">string containing the attribute autosize_x</param>
		/// <param name="autosize_y">string containing the attribute autosize_y</param>
		protected virtual void processAutosize(string autosize_x, string autosize_y){
			m_AutosizeX = false;
			m_AutosizeY = false;

			if((autosize_x != null) && (autosize_x != string.Empty)){
				try{
					m_AutosizeX = XmlConvert.ToBoolean(autosize_x);
				}
				catch{
				
				}
			}
			
			if(autosize_y == null){
				return;
			}

			if(autosize_y == string.Empty){
				return;
			}

			try{
				m_AutosizeY = XmlConvert.ToBoolean(autosize_y);
			}
			catch{
				
			}
		}

		/// <summary>
		/// processes the coordinates of a block; an empty or invalid value keeps the current one
		/// </summary>
		protected virtual void processPositions(string x, string y, string h, string w){
			try{ if(x != string.Empty) m_Position.X = (float)XmlConvert.ToDouble(x); } catch{ }
			try{ if(y != string.Empty) m_Position.Y = (float)XmlConvert.ToDouble(y); } catch{ }
			try{ if(h != string.Empty) m_Position.Height = (float)XmlConvert.ToDouble(h); } catch{ }
			try{ if(w != string.Empty) m_Position.Width = (float)XmlConvert.ToDouble(w); } catch{ }
		}

		protected virtual void processFixedCoordinates(string x){

		}


		/// <summary>
		/// processes a color element
		/// </summary>
		/// <param name="r">string with red value</param>
		/// <param name="g">string with green value</param>
		/// <param name="b">string with blue value</param>
		/// <param name="a">string with alpha value</param>
		/// <param name="color">new color</param>
		protected virtual void processColor(string r, string g, string b, string a, out Color color){
			// Channels that are missing or unreadable fall back to opaque light grey.
			int alpha = 255;
			int red = 200;
			int green = 200;
			int blue = 200;

			if((a != null) && (a != string.Empty)){
				try{
					// XmlConvert.ToByte already limits values to 0..255, so anything outside
					// throws and keeps the default of 200 for that channel.
					alpha = (int)XmlConvert.ToByte(a);
					if(alpha < 0){
						alpha = 0;
					}
					if(alpha > 255){
						alpha = 255;
					}
				}
				catch{

				}
			}
			if((r != null) && (r != string.Empty)){
				try{
					red = (int)XmlConvert.ToByte(r);
					if(red < 0){
						red = 0;
					}
					if(red > 255){
						red = 255;
					}
				}
				catch{

				}
			}
			if((g != null) && (g != string.Empty)){
				try{
					green = (int)XmlConvert.ToByte(g);
					if(green < 0){
						green = 0;
					}
					if(green > 255){
						green = 255;
					}
				}
				catch{

				}
			}
			if((b != null) && (b != string.Empty)){
				try{
					blue = (int)XmlConvert.ToByte(b);
					if(blue < 0){
						blue = 0;
					}
					if(blue > 255){
						blue = 255;
					}
				}
				catch{

				}
			}
			color = Color.FromArgb(alpha, red, green, blue);
		}


		/// <summary>
		/// processes a valRef element
		/// </summary>
		/// <param name="strValRef">reference of the used data element</param>
		protected virtual void processUseNextDataElement(string strValRef){
			m_strUsedDataElementValRef = strValRef;
			m_bUseNextDataElement = true;
		}

		/// <summary>
		/// draws the block
		/// </summary>
		/// <param name="gr">graphics for drawing</param>
		/// <param name="rectDrawRegion">size and position (in absolute, non-percental values)</param>
		/// <param name="offset">offset</param>
		protected void doDrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset){
			SolidBrush brush = new SolidBrush(m_Color);

			// GetDrawingSize can advance the row cursors of child blocks that use the next data
			// element, so measuring is wrapped in Start/StopSizeCalculation and the children then
			// draw from the same rows that were measured.
			StartSizeCalculation();

			rectDrawRegion.X = rectDrawRegion.X + offset.X;
			rectDrawRegion.Y = rectDrawRegion.Y + offset.Y;

			// The region is shifted by the offset and shrunk by the same amount, so its right and
			// bottom edges stay where they were; for example X 10, width 100 and offset X 5 give X
			// 15, width 95.
			rectDrawRegion.Height = rectDrawRegion.Height - offset.Y;
			rectDrawRegion.Width = rectDrawRegion.Width - offset.X;


			// Clipping is on here, so the filled background never reaches past the shifted region
			// even when the block's own size would.
			RectangleF rectDrawing = GetDrawingSize(ref gr, rectDrawRegion, true, out _);

			StopSizeCalculation();

			// fill background
			gr.FillRectangle(brush, rectDrawing);

			// draw border
			doDrawBorder(ref gr, rectDrawing, rectDrawRegion);

			//clean
			brush.Dispose();
			brush = null;
		}


		/// <summary>
		/// draws the boarder of the block
		/// </summary>
		/// <param name="gr">graphics for drawing</param>
		/// <param name="rectDrawRegion">size and position (in absolute, non-percental values)</param>
		/// <param name="rectParentDrawRegion">parent size for fill border</param>
		protected void doDrawBorder(ref Graphics gr, RectangleF rectDrawRegion, RectangleF rectParentDrawRegion){
			RectangleF rectUsedDrawRegion = rectDrawRegion;
			if(m_bBorderFillParent){
				// With fillParent the border takes the parent's height and top but keeps this
				// block's own horizontal span.
				rectUsedDrawRegion = rectParentDrawRegion; 
				rectUsedDrawRegion.X = rectDrawRegion.Left;
				rectUsedDrawRegion.Width = (float)rectDrawRegion.Width;
			}			

			if(m_BorderThickness > 0.0f){
				Pen pen = new Pen(this.m_BorderColor, this.m_BorderThickness);

				gr.DrawRectangle(pen, (float)rectUsedDrawRegion.Left, (float)rectUsedDrawRegion.Top, (float)rectUsedDrawRegion.Width, (float)rectUsedDrawRegion.Height);
			}
		}


		/// <summary>
		/// aligns the drawing region depending on align
		/// </summary>
		/// <param name="rectDest">rectangle to align with</param>
		protected void executeAlign(RectangleF rectDest){
			if (m_bUseFixedCoordinatesX || m_bUseFixedCoordinatesDX){
				return;
			}

			switch(m_Align){
				case AlignType.NoAlignment:
					break;
				case AlignType.Left:
					m_Position.X = 0.0f;
					break;
				case AlignType.Center:
					// Alignment rewrites X as a percentage from the width: width 40 centred gives
					// X 30. It applies only while both X and width are relative.
					m_Position.X = (100.0f-m_Position.Width)/2.0f;
					break;
				case AlignType.Right:
					m_Position.X = (100.0f-m_Position.Width);
					break;
				default:
					return;
			}
			
		}


		/// <summary>
		/// recalculates the drawing region depending on m_AutosizeX and m_AutosizeY,
		/// </summary>
		/// <param name="rect">percental rectangle</param>
		/// <param name="rectSource">absolute rectangle</param>
		/// <param name="bUseAutosize">apply autosize</param>
		/// <returns>absolute drawing region</returns>
		protected RectangleF recalculateDrawingRegion(RectangleF rect, RectangleF rectSource, bool bUseAutosize){
			RectangleF rectRet = rectSource;

			if(!m_bUseFixedCoordinatesX){
				// Relative coordinates are percentages of the parent rectangle: x 25 in a parent
				// at Left 10, Width 200 gives 60.
				rectRet.X = ((rectSource.Width*rect.Left)/100.0f)+rectSource.Left;
			}
			else{
				rectRet.X = rect.Left+rectSource.Left;
			}

			if(!m_bUseFixedCoordinatesY){
				rectRet.Y = ((rectSource.Height*rect.Top)/100.0f)+rectSource.Top;
			}
			else{
				rectRet.Y = rect.Top+rectSource.Top;
			}

			if(m_AutosizeX){
				if(bUseAutosize){
					if(!m_bUseFixedCoordinatesDX){
						// Autosize stretches the size to reach the parent's far edge: a relative x
						// of 20 gives a width of 80 percent.
						rect.Width = (100.0f - rect.Left);
					}
					else{
						rect.Width = (rectSource.Width-((rectRet.Left-rectSource.Left)));
					}
				}
			}
			
			if(m_AutosizeY){
				if(bUseAutosize){
					if(!m_bUseFixedCoordinatesDY){
						rect.Height = (100.0f - rect.Top);
					}
					else{
						rect.Height = (rectSource.Height-((rectRet.Top-rectSource.Top)));
					}
				}
			}

			if(!m_bUseFixedCoordinatesDX){
				rectRet.Width = ((rectSource.Width*rect.Width)/100.0f);
			}
			else{
				rectRet.Width = rect.Width;
			}
			if(!m_bUseFixedCoordinatesDY){
				rectRet.Height = ((rectSource.Height*rect.Height)/100.0f);
			}
			else{
				rectRet.Height = rect.Height;
			}

			return rectRet;
		}


		/// <summary>
		/// returns the drawing region
		/// </summary>
		/// <param name="rectDrawRegion">size and position (in absolute, non-percental values)</param>
		/// <param name="bIntersect">intersects rectangles</param>
		/// <param name="bUseAutosize">apply autosize</param>
		/// <returns>size of block</returns>
		protected RectangleF getDrawingRegion(RectangleF rectDrawRegion, bool bIntersect, bool bUseAutosize){
			RectangleF rectRet = rectDrawRegion;
			RectangleF rectCalc = recalculateDrawingRegion(m_Position, rectRet, bUseAutosize);

			if(bIntersect){
				// Intersecting keeps the result inside the parent; without it the calculated
				// region is returned unclipped.
				rectRet.Intersect(rectCalc);
			}
			else{
				rectRet = rectCalc;
			}

			return rectRet;
		}

		/// <summary>
		/// parses the valRef
		/// </summary>
		/// <param name="id">id containing in form <i>table</i>.<i>element</i></param>
		/// <param name="strTable">target out variable for table name</param>
		/// <param name="strColumn">target out variable for column name</param>
		/// <returns>id could be parsed</returns>
		protected bool parseValRef(string id, out string strTable, out string strColumn){
			bool bRet = false;
			strTable = string.Empty;
			strColumn = string.Empty;

			// An empty id fails; a null id throws in IndexOf, because only the empty string is
			// checked.
			if(id != string.Empty){
				int index = id.IndexOf(".");
				// Only the first dot splits: "T.a.b" gives table "T" and column "a.b". A leading
				// dot (index 0) or no dot takes the whole id as the table name with an empty
				// column.
				if(index > 0){
					strTable = id.Substring(0, index);
					strColumn = id.Remove(0, index+1);
					bRet = true;
				}
				else{
					strTable = id;
					bRet = true;
				}
			}

			return bRet;
		}


		/// <summary>
		/// retrieves dara from the dataset
		/// </summary>
		/// <param name="id">id in form <i>table</i>.<i>element</i></param>
		/// <param name="data">target out variable for data content</param>
		/// <returns>data was found</returns>
		protected bool getDataFromDataSet(string id, out object data){
			bool bRet = false;
			string strColumn;
			int iDataElementIndex = 0;
			data = null;

			string strTable = string.Empty;
			bool bCorret = parseValRef(id, out strTable, out strColumn);

			if(bCorret && m_DataSet != null){
				try{
					if(getCurrentDataElementIndex(id, out iDataElementIndex)){
						DataRowCollection rows = m_DataSet.Tables[strTable].Rows;
						// An empty table gives "not found" rather than an exception from indexing
						// row 0.
						if(rows.Count == 0){
							return false;
						}
						data = rows[iDataElementIndex][strColumn];
						bRet = true;
					}
					else{
						// A table name prefixed with "Labels::" with no cursor reads row 0 of the
						// unprefixed table, so label text can come from a table that is not being
						// iterated; "Labels::Params.Name" reads row 0 of Params, column Name.
						if(strTable.StartsWith(c_strTableNameLabels)){
							strTable = strTable.Replace(c_strTableNameLabels, "");
							data = m_DataSet.Tables[strTable].Rows[0][strColumn];
							bRet = true;
						}
					}
				}
				catch{
				
				}
			}
			return bRet;
		}

		/// <summary>
		/// retrieves the current element index from a table
		/// </summary>
		/// <param name="id">table name</param>
		/// <param name="iDataElementIndex">corresponding index</param>
		/// <returns>index exists</returns>
		protected bool getCurrentDataElementIndex(string id, out int iDataElementIndex){
			bool bRet = false;
			iDataElementIndex = 0;
			string strTable = string.Empty;
			string strColumn = string.Empty;
			
			if(m_DataSet != null){
				bool bCorrect = parseValRef(id, out strTable, out strColumn);
				if(bCorrect){
					if(m_DataSet.ExtendedProperties.Contains(strTable)){
						iDataElementIndex = (int)m_DataSet.ExtendedProperties[strTable];
						bRet = true;
					}
				}
			}

			return bRet;
		}


		/// <summary>
		/// increments the data element index
		/// </summary>
		/// <param name="id">elemnt reference for the table to use (in form <i>table</i>.<i>element</i>) </param>
		/// <returns>a next data element exists</returns>
		protected bool setNextDataElementIndex(string id){
			bool bRet = false;
			string strTable = string.Empty;
			string strColumn = string.Empty;
			int iDataElementIndex = 0;


			if(m_DataSet != null){
				bool bCorrect = parseValRef(id, out strTable, out strColumn);
				if(bCorrect){
					if(m_DataSet.ExtendedProperties.Contains(strTable)){
						iDataElementIndex = (int)m_DataSet.ExtendedProperties[strTable];
						iDataElementIndex++;
						// The cursor only moves while a next row exists; going past the end
						// removes the key, which other methods read as "table finished".
						if((m_DataSet.Tables[strTable].Rows.Count) > iDataElementIndex){
							m_DataSet.ExtendedProperties[strTable] = iDataElementIndex;
							bRet = true;
						}
						else{
							m_DataSet.ExtendedProperties.Remove(strTable);
						}
					}
				}
			}

			return bRet;
		}

		/// <summary>
		/// sets the data element index for a given table
		/// </summary>
		/// <param name="strTableName">table name</param>
		/// <param name="iNewValue">new index</param>
		/// <returns>index was set</returns>
		protected bool setDataElementIndex(string strTableName, int iNewValue){
			bool bRet = false;

			if(m_DataSet == null){
				return false;
			}

			if(m_DataSet.ExtendedProperties.Contains(strTableName)){
				// Setting an index at or past the row count removes the cursor instead of storing
				// an index that is out of range.
				if(m_DataSet.Tables[strTableName].Rows.Count > iNewValue){
					m_DataSet.ExtendedProperties[strTableName] = iNewValue;
					bRet = true;
				}
				else{
					m_DataSet.ExtendedProperties.Remove(strTableName);
				}
			}

			return bRet;
		}

		/// <summary>
		/// inits the table index with 0
		/// </summary>
		/// <param name="strTableName">table name</param>
		protected void initDataElementIndex(string strTableName){
			int iIndex = 0;
			
			if(m_DataSet != null){
				m_DataSet.ExtendedProperties[strTableName] = iIndex;
			}
		}


		/// <summary>
		/// removes the data element index
		/// </summary>
		/// <param name="strTableName">table name</param>
		protected void removeDataElementIndex(string strTableName){			
			if(m_DataSet != null){
				if(m_DataSet.ExtendedProperties.Contains(strTableName)){
					m_DataSet.ExtendedProperties.Remove(strTableName);
				}
			}
		}


		/// <summary>
		/// checks if the dataelement exists
		/// </summary>
		/// <param name="strTableName">table name</param>
		/// <returns>index exists</returns>
		protected bool isDataElementIndexExists(string strTableName){
			bool bExists = false;

			if(m_DataSet != null){
				bExists = m_DataSet.ExtendedProperties.Contains(strTableName);
			}

			return bExists;
		}


		/// <summary>
		/// checks wheather the last element index of a data element set was processed
		/// </summary>
		/// <param name="strTableName">table name</param>
		/// <returns>no further data element was found</returns>
		protected bool isLastFoundDataElement(string strTableName){
			bool bIsLast = true;

			if(m_DataSet != null){
				if(m_DataSet.ExtendedProperties.Contains(strTableName)){
					object objActualIndex = m_DataSet.ExtendedProperties[strTableName];
					// The cursor is advanced and searched forward only to look ahead; the saved
					// index is written back afterwards, so the caller's current row is unchanged
					// whatever the search found.
					setNextDataElementIndex(strTableName);

					if(searchNextDataElement(strTableName) == true){
						bIsLast = false;
					}

					// When setNextDataElementIndex ran past the last row it removed the key;
					// writing the saved object back re-creates it, so the cursor exists again
					// after this check.
					m_DataSet.ExtendedProperties[strTableName] = objActualIndex;
				}
			}

			return bIsLast;
		}

		/// <summary>
		/// adds the table relation
		/// </summary>
		/// <param name="tableRelation">relation to store</param>
		protected void addTableRelation(TableRelation tableRelation){
			if(m_DataSet != null){
				// The relation is stored next to the cursors under the table name plus
				// "_Relation", so a data table must not itself be named that way.
				m_DataSet.ExtendedProperties[tableRelation.TableName+c_strTableRelationName] = tableRelation;
			}			
		}

		/// <summary>
		/// retrieves the table relation
		/// </summary>
		/// <param name="strTableName">table name</param>
		/// <param name="tableRelation">found relation</param>
		/// <returns>relation exists</returns>
		protected bool getTableRelation(string strTableName, out TableRelation tableRelation){
			TableRelation _tableRelation;
										   _tableRelation.TableName = string.Empty;
										   _tableRelation.ParentRef = string.Empty;
										   _tableRelation.ForeignKey = string.Empty;
										   tableRelation = _tableRelation;

			bool bExists = false;

			if(m_DataSet != null){
				if(m_DataSet.ExtendedProperties.Contains(strTableName+c_strTableRelationName)){
					tableRelation = (TableRelation)m_DataSet.ExtendedProperties[strTableName+c_strTableRelationName];
					bExists = true;
				}
			}

			return bExists;
		}

		/// <summary>
		/// processes recursive the next data element for a given table 
		/// </summary>
		/// <param name="strTableName">the actual table name</param>
		/// <returns>a matching data element was found</returns>
		protected bool searchNextDataElement(string strTableName){
			bool bRet = false;			
			int iDataElementIndex = -1;

			if(m_DataSet != null){
				if(m_DataSet.Tables.Contains(strTableName)){					
					TableRelation tableRelation;
					bRet = getTableRelation(strTableName, out tableRelation);
					if(bRet == true){
						bRet = false;
				
						DataTable dtActualTable = m_DataSet.Tables[strTableName];						
			
						if(getCurrentDataElementIndex(strTableName, out iDataElementIndex)){							
							bool bCorrectElementFound = false;
							// The loop walks forward from the current row until the foreign key
							// column matches the value the parent row holds for ParentRef. Each
							// miss moves the stored cursor on, and when the end of the table is
							// passed setDataElementIndex removes the key.
							while(dtActualTable.Rows.Count > iDataElementIndex && !bCorrectElementFound){
								DataRow row = dtActualTable.Rows[iDataElementIndex];
								object parentRefData = null;
								object objFilterValue = null;

								if(tableRelation.ParentRef != string.Empty && tableRelation.ForeignKey != string.Empty){
									if(getDataFromDataSet(tableRelation.ParentRef, out parentRefData)){
										string strFilterTable = "";
										string strFilterColumn = "";
										if(parseValRef(tableRelation.ForeignKey, out strFilterTable, out strFilterColumn)){

											try{
												objFilterValue = row[strFilterColumn];
											}
											catch{}

											// Both sides are compared as strings, so an int 5 and
											// a string "5" count as equal, and a missing column
											// (null) matches only an empty parent value.
											if(Convert.ToString(objFilterValue) == Convert.ToString(parentRefData)){
												setDataElementIndex(strTableName, iDataElementIndex);
												bCorrectElementFound = true;

												break;
											}
												
										}
									}
								}
								else{
									bCorrectElementFound = true;
									break;
								}

								iDataElementIndex++;
								setDataElementIndex(strTableName, iDataElementIndex);
							}

							bRet = bCorrectElementFound;
						}
					}
				}
			}
			
			return bRet;
		}


		/// <summary>
		/// sets user data into the dataset properites for later use
		/// </summary>
		/// <param name="strId">id for data</param>
		/// <param name="data">user data</param>
		protected void setUserData(string strId, object data){
			if(m_DataSet != null){
				m_DataSet.ExtendedProperties[strId] = data;
			}
		}


		/// <summary>
		/// retrieves userdata from the dataset
		/// </summary>
		/// <param name="strId">data id</param>
		/// <returns>user data</returns>
		protected object getUserData(string strId){
			// Without a DataSet the result is an empty string; with one, an unknown id gives null
			// from the Hashtable.
			object data = string.Empty;

			if(m_DataSet != null){
				data = m_DataSet.ExtendedProperties[strId];
			}
			return data;
		}
		#endregion


		#region protected members
		/// <summary>
		/// rectangle containing percental values of the block to draw
		/// </summary>
		protected RectangleF m_Position;

		/// <summary>
		/// child blocks to draw
		/// </summary>
		protected ArrayList m_Childs = null;


		#endregion


		#region Private Constants
		private const string c_AlignLeft = "Left";
		private const string c_AlignRight = "Right";
		private const string c_AlignCenter = "Center";
		private const string c_strTableNameLabels = "Labels::";
		private const string c_strTableRelationName = "_Relation";
		private const string c_strTableStartPositionFlagSuffix = "_StartPosition";
		#endregion


		#region Protected Members

		protected string m_sName = string.Empty;
		protected string m_sValRef = string.Empty;
		protected bool m_bBorderFillParent = false;

		protected AlignType m_Align = AlignType.Left;
		protected AlignType m_FontAlign = AlignType.Left;
		protected bool m_AutosizeX = false;
		protected float m_ScalingFactor = 1.0f;
		protected bool m_AutosizeY = false;

		protected bool m_bUseFixedCoordinatesX = true;
        protected bool m_bUseFixedCoordinatesY = true;
		protected bool m_bUseFixedCoordinatesDX = true;
        protected bool m_bUseFixedCoordinatesDY = true;

		protected float m_BorderThickness = 0.0f;
		protected Color m_Color = Color.White;
		protected Color m_BorderColor = Color.White;

		protected bool m_bWrapText = true;
		protected bool m_bVerticalText = false;
		protected bool m_bScalableText = true;
		protected System.Drawing.Font m_Font = null;

		protected DataSet m_DataSet = null;
		protected Hashtable m_hstTemporaryDataElementIndex = new System.Collections.Hashtable();

		protected bool m_bUseNextDataElement = false;
		protected string m_strUsedDataElementValRef = string.Empty;
		#endregion
	}
}
