using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.Helper;
// using BoGroup = PelnoLor.DataTypes.EC.Implementations.BoGroup; (left out: namespace not in the repository)
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation.Controls
{
	/// <summary>
	/// In der Anzeigelisten-Kurven-Btm
	/// Einschalten/Ausschalten eines bestimmten Kurvenzuges
	/// </summary>
	public class EnvelopeCurveListControl : CurveListControl
	{
		public EnvelopeCurveListControl() : 
			base()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
		}

		
		/// <summary>
		/// Anzeigen des gewünschten Kurvenzuges
		/// </summary>
		/// <param name="uniqueId">eindeutige Id des Kurvenzuges</param>
		/// <param name="enable">Flag zum Anzeigen</param>
		protected override void OnSetVisible(string uniqueId, bool enable)
		{
			// Only the first node whose curve id matches is changed; later duplicates stay as they
			// are.
			foreach (TreeListNode node in Nodes)
			{
				if (node.Tag is BoCurveDescData && 
					(node.Tag as BoCurveDescData).UniqueId.Equals(uniqueId))
				{
					// The check mark and the node visibility are set together so the list and the
					// shown state agree.
					base.CheckCurve(node, enable?CheckState.Checked: CheckState.Unchecked);
					node.Visible = enable;
					break;
				}
			}
		}

		/// <summary>
		/// ermittelt die Uri der dargestellten Kurve
		/// </summary>
		/// <param name="node">TreeNode</param>
		/// <returns>Uri</returns>
		public string GetCurveId(TreeListNode node)
		{
			// Returns an empty string for nodes that do not carry curve data.
			string uri = string.Empty;
			if (node.Tag is BoCurveDescData)
				uri = (node.Tag as BoCurveDescData).UniqueId;
			return uri;
		}

		/// <summary>
		/// erweiterte Node-Darstellung mit Anzeige des Kurvenzug-Farbindikators
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		protected override void OnCustomDrawNodeCell(object sender, CustomDrawNodeCellEventArgs e)
		{
			// zusätzliche Darstellung der Kurvenindikatorfarbe
			if (e.Column.FieldName.Equals(colCurveIndicator.FieldName) &&
				e.Node.Tag is BoCurveDescData)
			{
				Color color = (e.Node.Tag as BoCurveDescData).Color;
				Image image;
				// The marker is 4 pixels smaller than the row height, leaving a 2-pixel margin
				// above and below. For example, a 20-pixel row gets a 16x16 swatch.
				image = GUIHelper.CreateMemoryImage(color, new Size(e.Bounds.Height - 4, e.Bounds.Height - 4));
				if (null != image)
				{
					// The cell counts as handled only if an image was drawn; otherwise the default
					// drawing stays.
					e.Graphics.DrawImage(image, new Point(3, e.Bounds.Top + 2));
					e.Handled = true;
				}
			}
		}

	}
}
