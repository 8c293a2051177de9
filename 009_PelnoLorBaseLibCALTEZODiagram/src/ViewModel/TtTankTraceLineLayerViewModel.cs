/*
 * Line layer ".TankTraceLine", which decides each tank trace's line colour: the colour from the
 * trace description normally, or one shared colour while Settings.Monochrome is on. LinesChanged
 * carries the name of the changed property. It is raised on switching to monochrome and when the
 * shared colour changes while monochrome is active.
 */
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
// using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.Native;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class TtTankTraceLineLayerViewModel : TtTankTraceLayerViewModel
	{
		public	const string		LayerId		= ".TankTraceLine";
		public	const string		LinePropertyColor = "Color";

		/// <summary>
		/// Black by default, so in monochrome mode every trace gets a black line until
		/// MonochromeLineColor is set.
		/// </summary>
		protected Color		_MonochromeLineColor	= Color.Black;

		public event TtTankTraceLineLayerViewModelLinesChangedHandler LinesChanged;

		public TtTankTraceLineLayerViewModel(
			TtContentViewModel parent
		) : base(
			TtTankTraceLineLayerViewModel.LayerId,
			parent
		)
		{
		}

		public TtTankTraceLineLayerViewModel(TtContentViewModel parent, TtTankTraceLineLayerViewModel source)
			: base(
				parent,
				source
			)
		{
			_MonochromeLineColor	= source._MonochromeLineColor;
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
			return new TtTankTraceLineLayerViewModel((TtContentViewModel)parent, this);
		}

		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();

			OnLinesChanged(LinePropertyColor);
		}

		public Color MonochromeLineColor
		{
			get
			{
				return	_MonochromeLineColor;
			}

			set
			{
				// Unchanged values are skipped. Outside monochrome mode the colour is only stored,
				// because GetLineColor does not use it until monochrome is on.
				if	(value == _MonochromeLineColor)
				{
					return;
				}

				_MonochromeLineColor = value;

				if	(Settings.Monochrome)
				{
					OnLinesChanged(LinePropertyColor);
				}
			}
		}

		public Color GetLineColor(TankTraceModel tankTrace)
		{
			return	Settings.Monochrome ?
				_MonochromeLineColor :
				tankTrace.Description.Color;
		}

		protected virtual void OnLinesChanged(string property)
		{
			if	(LinesChanged != null)
			{
				LinesChanged(this, property);
			}
		}
	}
}
