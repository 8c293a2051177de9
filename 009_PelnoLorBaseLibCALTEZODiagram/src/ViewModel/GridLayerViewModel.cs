/*
 * Provides the grid layer for this diagram on top of the shared base grid layer, adding only typed
 * access to this diagram's ModelRoot and ScaleManager. EcGridLayerViewModel derives from it and
 * picks the scales.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class GridLayerViewModel : BaseGridLayerViewModel
	{
		public const string LayerId = ".Grid";  // shared among all GridLayersVM (which is currently just EcGridLayerVM)
		
		public GridLayerViewModel(string layerId, ContentViewModel parent)
			: base(layerId, parent)
		{
		}

		public GridLayerViewModel(ContentViewModel parent, GridLayerViewModel source)
			: base(parent, source)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Always creates a plain GridLayerViewModel, so a derived class must override Clone to
		/// keep its own type, as EcGridLayerViewModel does.
		/// </summary>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new GridLayerViewModel((ContentViewModel) parent, this);
		}

		public new ModelRoot Model
		{
			// The new property casts the base Model, which throws InvalidCastException if the
			// layer sits under a model of another type; ScaleManager below works the same way.
			get { return (ModelRoot)base.Model; }
		}

		public new ScaleManager ScaleManager
		{
			get { return (ScaleManager)base.ScaleManager; }
		}
	}
}
