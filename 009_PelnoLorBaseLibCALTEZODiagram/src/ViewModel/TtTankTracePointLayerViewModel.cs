/*
 * Point layer ".TankTracePoint", which sets the colour and size of each tank trace's symbols. The
 * colour is taken from the trace description, or is one shared colour under Settings.Monochrome,
 * and the extent is shared and starts at 1. SymbolsChanged names the changed property, "Color" or
 * "Extent". It is raised on switching to monochrome and on any real change to either setting.
 */
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
// using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.Native;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.DiagramBase;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class TtTankTracePointLayerViewModel : TtTankTraceLayerViewModel
	{
		public	const string		LayerId		= ".TankTracePoint";
		public	const string		SymbolPropertyColor = "Color";
		public	const string		SymbolPropertyExtent = "Extent";

		protected Color		_MonochromeSymbolColor	= Color.Black;
		protected float		_SymbolExtent			= 1;

		public event TtTankTracePointLayerViewModelSymbolsChangedHandler SymbolsChanged;

		public TtTankTracePointLayerViewModel(
			TtContentViewModel parent
		) : base(
			TtTankTracePointLayerViewModel.LayerId,
			parent
		)
		{
		}

		public TtTankTracePointLayerViewModel(TtContentViewModel parent, TtTankTracePointLayerViewModel source)
			: base(
				parent,
				source
			)
		{
			// Both settings are copied so the cloned layer draws symbols the same way.
			_MonochromeSymbolColor	= source._MonochromeSymbolColor;
			_SymbolExtent			= source._SymbolExtent;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}

			base.Dispose(disposing);
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new TtTankTracePointLayerViewModel((TtContentViewModel)parent, this);
		}

		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();

			OnSymbolsChanged(SymbolPropertyColor);
		}

		public Color MonochromeSymbolColor
		{
			get
			{
				return	_MonochromeSymbolColor;
			}

			set
			{
				// Unlike the line layer, a new colour is announced even when monochrome is off,
				// though GetSymbolColor ignores it then.
				if	(value == _MonochromeSymbolColor)
				{
					return;
				}

				_MonochromeSymbolColor = value;
				OnSymbolsChanged(SymbolPropertyColor);
			}
		}

		public float SymbolExtent
		{
			get
			{
				return	_SymbolExtent;
			}

			set
			{
				// Exact float comparison: setting 1 again raises nothing, while any other value
				// raises SymbolsChanged with "Extent".
				if	(value == _SymbolExtent)
				{
					return;
				}

				_SymbolExtent = value;
				OnSymbolsChanged(SymbolPropertyExtent);
			}
		}

		public Color GetSymbolColor(TankTraceModel tankTrace)
		{
			// Black by default in monochrome mode; the symbol size comes separately from
			// SymbolExtent.
			return	Settings.Monochrome ?
				_MonochromeSymbolColor :
				tankTrace.Description.Color;
		}

		protected virtual void OnSymbolsChanged(string property)
		{
			if	(SymbolsChanged != null)
			{
				SymbolsChanged(this, property);
			}
		}
	}
}
