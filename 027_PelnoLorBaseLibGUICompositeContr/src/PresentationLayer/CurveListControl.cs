/*
 * Shows a checkable list of curves on a DevExpress TreeList. Each node's check state is stored in
 * its "Check" field, and the state image shows image 0 when the node is checked and image 1
 * otherwise. A left click on the state image, or the Space key on the focused node, flips that
 * state, focuses the node and raises VisibilityEvent with it. The constructor first sets view
 * options, image lists and draw handlers, then loads the images from an embedded resource and adds
 * the indicator, name and check columns, which RecalcLayout and the check helpers rely on.
 */
using System.Runtime.CompilerServices;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using System.Drawing;
using DevExpress.Utils.Drawing;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	public delegate void VisibilityEventHandler( TreeListNode node );

	/// <summary>
	/// Provides the list of available curves - can be used for selecting curves to display and resetting the curve scaling
	/// </summary>
	public class CurveListControl : TreeList
	{
		/// <summary>
		/// colCurveName
		/// </summary>
		protected DevExpress.XtraTreeList.Columns.TreeListColumn colCurveName;

		/// <summary>
		/// colCurveCheck
		/// </summary>
		protected DevExpress.XtraTreeList.Columns.TreeListColumn colCurveCheck;

		/// <summary>
		/// colCurveIndicator
		/// </summary>
		protected DevExpress.XtraTreeList.Columns.TreeListColumn colCurveIndicator;

		/// <summary>
		/// imageListChecker
		/// </summary>
		protected System.Windows.Forms.ImageList imageListChecker;

		/// <summary>
		/// components
		/// </summary>
		protected System.ComponentModel.IContainer components;

		private VisibilityEventHandler m_visibilityEvent;
		/// <summary>
		/// The add and remove accessors are synchronized on the instance, so concurrent
		/// subscriptions do not overwrite each other's handlers.
		/// </summary>
		public event VisibilityEventHandler VisibilityEvent{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add{
				m_visibilityEvent += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove{
				m_visibilityEvent -= value;
			}
		}

		/// <summary>
		/// InitializeComponent must run first, because Initialize fills the image list it creates.
		/// </summary>
		public CurveListControl()
		{
			InitializeComponent();
			Initialize();
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		protected override void OnMouseDown( MouseEventArgs e)
		{
			base.OnMouseDown (e);
		
			if( e.Button == MouseButtons.Left)
			{
				TreeListHitInfo info = CalcHitInfo( new Point( e.X,e.Y )  );

				// Only a click on a node's state image toggles its check.
				if( info.HitInfoType == HitInfoType.StateImage )//mouse down events
				{
					// change state image
					SetCheckNode( info.Node );
				
					// Handlers receive the node after its value has already been flipped.
					if( m_visibilityEvent != null )
						m_visibilityEvent( info.Node );
				}
			}
		}

		protected override void OnKeyDown( KeyEventArgs e)
		{
			base.OnKeyDown (e);

			// KeyData includes modifier keys, so Shift+Space or Ctrl+Space do not toggle.
			if( e.KeyData == Keys.Space && FocusedNode != null)
			{
				// FocusedNode may be null when the list is empty; then nothing is toggled.
				SetCheckNode( FocusedNode );
				if( m_visibilityEvent != null )
					m_visibilityEvent( FocusedNode );
			}
		}

		/// <summary>
		/// Empty hook that SetVisible forwards to; a derived class can override it.
		/// </summary>
		protected virtual void OnSetVisible( string uniqueId, bool enable )
		{
		}
		#region helper methods
		
		// InitializeComponent
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.imageListChecker = new System.Windows.Forms.ImageList(this.components);
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// imageListChecker
			// 
			this.imageListChecker.ImageSize = new System.Drawing.Size(16, 16);
			this.imageListChecker.TransparentColor = System.Drawing.Color.Magenta;
			// 
			// CurveListControl
			// 
			this.ImageIndexFieldName = "CurveIndicator";
			this.OptionsBehavior.Editable = false;
			this.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.OptionsView.AutoWidth = false;
			this.OptionsView.ShowButtons = false;
			this.OptionsView.ShowColumns = false;
			this.OptionsView.ShowFocusedFrame = false;
			this.OptionsView.ShowHorzLines = false;
			this.OptionsView.ShowIndentAsRowStyle = true;
			this.OptionsView.ShowIndicator = false;
			this.OptionsView.ShowRoot = false;
			this.OptionsView.ShowVertLines = false;
			this.SelectImageList = this.imageListChecker;
			this.Size = new System.Drawing.Size(150, 136);
			this.StateImageList = this.imageListChecker;
			this.GetStateImage += new DevExpress.XtraTreeList.GetStateImageEventHandler(this.OnGetStateImage);
			this.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.OnCustomDrawNodeCell);
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		public void RecalcLayout()
		{
			// The name column takes the width the other two leave, e.g. a width of 150 with 43 and
			// 20 gives 87; the columns exist only after Initialize has run.
			colCurveName.Width = this.Width - (colCurveIndicator.Width + colCurveCheck.Width);
		}

		public void CheckCurve( TreeListNode node, CheckState state )
		{
			node.SetValue( colCurveCheck.FieldName, state );
		}

		public bool IsChecked( TreeListNode node )
		{
			// A node without a check value counts as unchecked, and so does
			// CheckState.Indeterminate.
			if( node.GetValue(colCurveCheck.FieldName) == null )
				return false;

			CheckState cs = (CheckState)node.GetValue(colCurveCheck.FieldName);
			return cs == CheckState.Checked;
		}
		
		/// <summary>
		/// Return the state image index based on the node's check state
		/// </summary>
		private void OnGetStateImage(object sender, GetStateImageEventArgs e)
		{
			bool check = IsChecked(e.Node);
			// Index 0 of the loaded image list marks a checked node, index 1 an unchecked one.
			e.NodeImageIndex = (check) ? 0 : 1;
		}

		public void SetVisible( string uniqueId, bool enable )
		{
			OnSetVisible( uniqueId, enable );
		}

		private void Initialize()
		{
			// The image streamer is read from a ResourceSet over the embedded resource and
			// assigned to the image list inside the using block, before the set is disposed.
			System.IO.Stream fs  = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream( "PelnoLor.BaseLib.GUI.CompositeControls.Resources.ImageResource.resources" );
			using( System.Resources.ResourceSet imageStreams = new System.Resources.ResourceSet(fs) )
			{
				imageListChecker.ImageStream = (System.Windows.Forms.ImageListStreamer)imageStreams.GetObject("checklist.imagestream");
			}

			
			this.colCurveIndicator = new TreeListColumn();
			this.colCurveIndicator.FieldName = "CurveIndicator";
			this.colCurveIndicator.MinWidth = 43;
			this.colCurveIndicator.Name = "colCurveIndicator";
			this.colCurveIndicator.OptionsColumn.AllowEdit = false;
			this.colCurveIndicator.OptionsColumn.AllowMove = false;
			this.colCurveIndicator.OptionsColumn.AllowMoveToCustomizationForm = false;
			this.colCurveIndicator.OptionsColumn.ShowInCustomizationForm = false;
			this.colCurveIndicator.VisibleIndex = 0;
			this.colCurveIndicator.Width = 43;
			//
			// colCurveCheck
			//			
			colCurveCheck = new TreeListColumn();
			colCurveCheck.FieldName = "Check";
			colCurveCheck.Name = "colCurveCheck";
			colCurveCheck.Width = 20;			
			//
			// colCurveName
			//
			colCurveName = new TreeListColumn();
			colCurveName.FieldName = "CurveName";
			colCurveName.Name = "colCurveName";
			colCurveName.OptionsColumn.AllowEdit = false;
			colCurveName.OptionsColumn.AllowMove = false;
			colCurveName.OptionsColumn.AllowMoveToCustomizationForm = false;
			colCurveName.OptionsColumn.ShowInCustomizationForm = false;
			colCurveName.VisibleIndex = 1;
			colCurveName.Width = 100;
			// The columns are added as indicator, name, check; the check column gets no
			// VisibleIndex here.
			this.Columns.AddRange( new  TreeListColumn[] {colCurveIndicator, colCurveName, colCurveCheck} );
		}


		/// <summary>
		/// Set the check state of a node
		/// </summary>
		private void SetCheckNode( TreeListNode node )
		{
			this.FocusedNode = node;
			// Null and Indeterminate both flip to Checked, since IsChecked reports them as
			// unchecked; the node is focused first, so the toggled node is the focused one.
			node.SetValue( colCurveCheck.FieldName, (IsChecked(node)) ? CheckState.Unchecked : CheckState.Checked );
		}

		#endregion

		protected virtual void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
		{
		}

	}
}
