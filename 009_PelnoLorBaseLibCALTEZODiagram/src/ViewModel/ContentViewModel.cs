/*
 * Base for section content view models: it sets a default background color and info text font,
 * then has the subclass build its starting layers, and offers typed access to the model, the scale
 * manager and the grid layer.
 */
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using _bCALTEZO = PelnoLor.BaseLib.CALTEZO.DiagramBase;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for ContentViewModel.
	/// </summary>
	public abstract class ContentViewModel : _bCALTEZO.ViewModel.BaseContentViewModel
	{
		#region v--- Constants and default values ---v
		#region v--- Colors ---v
		public static readonly Color DefaultBackgroundColor = Color.LightGoldenrodYellow;
		#endregion ^--- Colors ---^
		#endregion ^--- Constants and default values ---^

        /// <summary>
        /// Called from the first constructor after the defaults are set, so an override runs before
        /// the derived constructor's own body.
        /// </summary>
        protected abstract void BuildInitialLayers();

		#region v--- Construction ---v
		#region v--- Constructors ---v
		public ContentViewModel(SectionViewModel parent)
			: base(parent)
		{
			ColoredBackgroundColor = DefaultBackgroundColor;
			InfoTextFont = new Font("Tahoma", 10.0F);
			BuildInitialLayers();
		}

		/// <summary>
		/// The copying constructor sets no defaults and does not call BuildInitialLayers.
		/// </summary>
		public ContentViewModel(SectionViewModel parent, ContentViewModel source)
			: base(parent, source)
		{
		}
		#endregion ^--- Constructors ---^
		#endregion ^--- Construction ---^

		#region v--- Typed model and scale access ---v
        public new ModelRoot Model
        {
            get { return (ModelRoot)base.Model; }
        }

		public new ScaleManager ScaleManager
		{
			get { return (ScaleManager)base.ScaleManager; }
		}
		#endregion ^--- Typed model and scale access ---^
		#region v--- Layer specific interface ---v
		/// <summary>
		/// Found by the layer id ".Grid"; the cast requires that layer to be a GridLayerViewModel.
		/// </summary>
		public GridLayerViewModel GridLayer
		{ get { return (GridLayerViewModel)LookupLayer(".Grid"); } }
		#endregion ^--- Layer specific interface ---^
	}
}
