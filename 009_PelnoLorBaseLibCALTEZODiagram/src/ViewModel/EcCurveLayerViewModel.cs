/*
 * Exposes one curve description's curves to a diagram as a layer and tells listeners when the set
 * of shown curves, a curve's data, the symbol curve or the line color changes. Both constructors
 * subscribe to the content model: global curves through the content's global-curve events, and
 * record-bound curves through the record set's events. Both also subscribe to the curve-editing
 * events so that data changes are followed only while a curve is being edited. Dispose removes the
 * same subscriptions, and it picks the branch from IsGlobal just as the constructors did.
 * Consumers read Curves, SymbolCurve and LineColor again when the matching event arrives.
 */
using System;
using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class EcCurveLayerViewModel : BaseLayerViewModel
	{
		// Propterty names for CurveLinesChanged:
		public const string CurveLinesPropertyColor = "Color";

		// Model:
		protected CurveDescriptionModel _CurveDescription;

		// SymbolCurve:
		private EcCurveLayerViewModelSymbolCurveChangedHandler _SymbolCurveChanged;
		/// <summary>
		/// Defaults to false, so a new layer has no symbol curve until WithSymbols is set or copied
		/// from a source layer.
		/// </summary>
		protected bool _WithSymbols;
		protected CurveModel _SymbolCurve;

		// Curves:
		private EcCurveLayerViewModelCurveSetChangedHandler _CurveSetChanged;
		private EcCurveLayerViewModelCurveDataChangedHandler _CurveDataChanged;

		// CurveLines:
		private EcCurveLayerViewModelCurveLinesChangedHandler _CurveLinesChanged;
		/// <summary>
		/// The colored and monochrome colors are the two candidates; _LineColor holds the one in
		/// effect, which UpdateLineColor chooses from Settings.Monochrome.
		/// </summary>
		protected Color _ColoredLineColor = Color.Black;
		protected Color _MonochromeLineColor = Color.Black;
		protected Color _LineColor;
		
		public EcCurveLayerViewModel(EcContentViewModel parent,
			CurveDescriptionModel curveDesc)
			: base(curveDesc.UniqueId, parent)
		{
			_CurveDescription = curveDesc;

			// determine initial colors:
			_ColoredLineColor = curveDesc.Color;
			// Bands get light gray in monochrome mode and all other curves get black, so a band
			// stays distinguishable from the lines drawn over it.
			_MonochromeLineColor = curveDesc.IsBand ? Color.LightGray : System.Drawing.Color.Black;
			_InfoTextColor = curveDesc.Color;
			// Runs before any handler can be attached, so the CurveLinesChanged raised here
			// reaches no one; it only initializes _LineColor.
			UpdateLineColor();

			UpdateSymbolCurve();

			// add handlers:
			if (IsGlobal)
			{
				// Global curves live in the content's global list and not in records, so only the
				// global events matter to them.
				Model.Content.GlobalCurveAdded +=
					new ContentModelGlobalCurveAddedHandler(HandleGlobalCurveAdded);
				Model.Content.GlobalCurvesCleared +=
					new ContentModelGlobalCurvesClearedHandler(HandleGlobalCurvesCleared);		
			}
			else
			{
				// Record-bound curves depend on which records exist and which one is current, so
				// all three record-set events are needed.
				Model.Content.RecordSet.RecordAdded +=
					new RecordSetModelRecordAddedHandler(HandleRecordAdded);
				Model.Content.RecordSet.RecordsCleared +=
					new RecordSetModelRecordsClearedHandler(HandleRecordsCleared);	
				Model.Content.RecordSet.CurrentRecordChanged +=
					new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
			}	
			Model.Content.CurveEditingBegun +=
				new ContentModelCurveEditingBegun(HandleCurveEditingBegun);
			Model.Content.CurveEditingEnded +=
				new ContentModelCurveEditingEnded(HandleCurveEditingEnded);
		}

		public EcCurveLayerViewModel(EcContentViewModel parent,
			EcCurveLayerViewModel source)
			: base(parent, source)
		{
			// handle special ec data:
			_ColoredLineColor = source._ColoredLineColor;
			_MonochromeLineColor = source._MonochromeLineColor;
			_WithSymbols = source._WithSymbols;

			// no clone:
			_CurveDescription = Model.Description.LookupCurveDescription(source._CurveDescription.UniqueId);
			if (_CurveDescription == null)
				throw new System.ApplicationException(String.Format("Curve description {0} not available.", source._CurveDescription.UniqueId));

			// Recomputed from the copied colors under the current Settings.Monochrome, because
			// _LineColor itself is not copied.
			UpdateLineColor();

			UpdateSymbolCurve();

			// add handlers:
			if (IsGlobal)
			{
				Model.Content.GlobalCurveAdded +=
					new ContentModelGlobalCurveAddedHandler(HandleGlobalCurveAdded);
				Model.Content.GlobalCurvesCleared +=
					new ContentModelGlobalCurvesClearedHandler(HandleGlobalCurvesCleared);		
			}
			else
			{
				Model.Content.RecordSet.RecordAdded +=
					new RecordSetModelRecordAddedHandler(HandleRecordAdded);
				Model.Content.RecordSet.RecordsCleared +=
					new RecordSetModelRecordsClearedHandler(HandleRecordsCleared);	
				Model.Content.RecordSet.CurrentRecordChanged +=
					new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
			}	
			Model.Content.CurveEditingBegun +=
				new ContentModelCurveEditingBegun(HandleCurveEditingBegun);
			Model.Content.CurveEditingEnded +=
				new ContentModelCurveEditingEnded(HandleCurveEditingEnded);
		}

		protected override void Dispose(bool disposing)
		{
			// Removing a newly built delegate works because delegates with the same target and
			// method compare equal, so each handler the constructor attached is detached.
			if (disposing)
			{
				// remove handlers:
				if (IsGlobal)
				{
					Model.Content.GlobalCurveAdded -=
						new ContentModelGlobalCurveAddedHandler(HandleGlobalCurveAdded);
					Model.Content.GlobalCurvesCleared -=
						new ContentModelGlobalCurvesClearedHandler(HandleGlobalCurvesCleared);
				}
				else
				{
					Model.Content.RecordSet.RecordAdded -=
						new RecordSetModelRecordAddedHandler(HandleRecordAdded);
					Model.Content.RecordSet.RecordsCleared -=
						new RecordSetModelRecordsClearedHandler(HandleRecordsCleared);	
					Model.Content.RecordSet.CurrentRecordChanged -= 
						new RecordSetModelCurrentRecordChangedHandler(HandleCurrentRecordChanged);
				}	
				Model.Content.CurveEditingBegun -=
					new ContentModelCurveEditingBegun(HandleCurveEditingBegun);
				Model.Content.CurveEditingEnded -=
					new ContentModelCurveEditingEnded(HandleCurveEditingEnded);
			}
			base.Dispose(disposing);
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new EcCurveLayerViewModel((EcContentViewModel)parent, this);
		}

	//  Model:

		public new ModelRoot Model
		{
			get { return (ModelRoot)base.Model; }
		}


	//  CurveModel handlers:

		protected virtual void HandleGlobalCurveAdded(ContentModel sender, CurveModel curve)
		{
			// Any exception is swallowed so that a failing listener does not escape into the
			// content model's event raising; the other handlers follow the same pattern.
			try
			{
				// Descriptions are compared by reference, so global curves of other descriptions
				// are ignored.
				if (_CurveDescription != curve.Description)
					return;

				OnCurveSetChanged(curve);
			}
			catch (System.Exception)
			{
			}
		}

		protected virtual void HandleGlobalCurvesCleared(ContentModel sender)
		{
			try
			{
				// A null argument tells listeners that no single curve was added and that they
				// must read the Curves set again.
				OnCurveSetChanged(null);
			}
			catch (System.Exception)
			{
			}
		}

		protected virtual void HandleCurveEditingBegun(ContentModel sender, CurveModel curve)
		{
			try
			{
				if (curve.Description != _CurveDescription)
					return;

				// HandleCurveChanged stays attached only from editing begun until editing ended,
				// so CurveDataChanged fires only for edits of this description's curves.
				curve.Changed +=
					new CurveModelChangedHandler(HandleCurveChanged);
			}
			catch (System.Exception)
			{
			}
		}

		protected virtual void HandleCurveEditingEnded(ContentModel sender, CurveModel curve)
		{
			try
			{
				if (curve.Description != _CurveDescription)
					return;

				curve.Changed -=
					new CurveModelChangedHandler(HandleCurveChanged);
			}
			catch (System.Exception)
			{
			}
		}

		protected virtual void HandleCurveChanged(CurveModel sender)
		{
			try
			{
				OnCurveDataChanged(sender);
			}
			catch (System.Exception)
			{
			}
		}

	//  RecordSetModel handlers:

		protected virtual void HandleRecordAdded(RecordSetModel sender, RecordModel record)
		{
			try
			{
				// only react on new records if curve is displayed overlapped:
				if (!_CurveDescription.DisplayOverlapped)
					return;

				// only react on the new curve if it is available:
				CurveModel newCurve = record.GetCurve(_CurveDescription);
				// A record may have no curve for this description, and such a record is not
				// reported.
				if (newCurve == null)
					return;

				OnCurveSetChanged(newCurve);
			}
			catch (System.Exception)
			{
			}
		}

		protected virtual void HandleRecordsCleared(RecordSetModel sender, bool keptCurrent)
		{
			try
			{
				OnCurveSetChanged(null);
			}
			catch (System.Exception)
			{
			}
		}

		protected virtual void HandleCurrentRecordChanged(RecordSetModel sender)
		{
			try
			{
				// only change the curve set if only the current curve is displayed:
				if (!_CurveDescription.DisplayOverlapped)
					OnCurveSetChanged(null);

				UpdateSymbolCurve();
			}
			catch (System.Exception)
			{
			}
		}
		
		public new ScaleManager ScaleManager
		{
			get { return (ScaleManager)base.ScaleManager; }
		}

		protected override void AdaptToMonochrome()
		{
			base.AdaptToMonochrome();
				
			UpdateLineColor();
		}


	//  CurveHandling:

		// Model:
		public CurveDescriptionModel CurveDescription
		{
			get { return _CurveDescription; }
		}

		public string CurveId
		{
			get { return _CurveDescription.UniqueId; }
		}

		public bool IsGlobal
		{
			get { return _CurveDescription.IsGlobal; }
		}

		public uint ZOrder
		{
			get { return _CurveDescription.DisplayZOrderKey; }
		}

	// SymbolCurve:

		// externally accessible event:

		public event EcCurveLayerViewModelSymbolCurveChangedHandler SymbolCurveChanged
		{
			// Synchronized locks the instance during add and remove, so concurrent subscriptions
			// cannot lose delegates.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _SymbolCurveChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _SymbolCurveChanged -= value; }
		}
		
		// properties:
		
		public bool WithSymbols
		{
			get { return _WithSymbols; }
			set
			{
				// Setting the same value does nothing; otherwise the symbol curve is recomputed
				// and SymbolCurveChanged fires only if a different curve results.
				if (value == _WithSymbols)
					return;

				_WithSymbols = value;
				UpdateSymbolCurve();
			}
		}

		public CurveModel SymbolCurve
		{
			get { return _SymbolCurve; }
		}

		// update:

		protected virtual void UpdateSymbolCurve()
		{
			CurveModel newCurve = DetermineSymbolCurve();
			// Reference comparison, so the event fires only when a different CurveModel instance,
			// or null, results.
			if (newCurve == _SymbolCurve)
				return;

			_SymbolCurve = newCurve;
			OnSymbolCurveChanged();
		}

		protected virtual CurveModel DetermineSymbolCurve()
		{
			// Null comes back when symbols are off, when the curve is global, when there is no
			// current record, or when that record lacks this curve.
			if (!WithSymbols)
				return null;

			if (IsGlobal)
				return null;

			RecordModel record = Model.Content.RecordSet.CurrentRecord;
			if (record == null)
				return null;

			return record.GetCurve(_CurveDescription);
		}

		// event generation:

		protected virtual void OnSymbolCurveChanged()
		{	
			if (_SymbolCurveChanged != null)
				_SymbolCurveChanged(this);
		}


	// Curves:

		// externally accessible events:

		public event EcCurveLayerViewModelCurveSetChangedHandler CurveSetChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _CurveSetChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _CurveSetChanged -= value; }
		}

		public event EcCurveLayerViewModelCurveDataChangedHandler CurveDataChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _CurveDataChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _CurveDataChanged -= value; }
		}

		// properties:

		public ArrayList Curves
		{
			get
			{
				// A new list is built on each read, so callers can change it without affecting the
				// model.
				ArrayList curves = new ArrayList();			
				if (_CurveDescription.IsGlobal)
				{
					CurveModel curve = Model.Content.GetGlobalCurve(_CurveDescription);
					if (curve != null)
						curves.Add(curve);
				}
				else
				{
					// Example: there are three records, two of which hold this curve; overlapped
					// mode returns those two curves, while non-overlapped mode returns at most the
					// current record's curve.
					if (_CurveDescription.DisplayOverlapped)
					{
						foreach (RecordModel record in Model.Content.RecordSet.Records)
						{
							CurveModel curve = record.GetCurve(_CurveDescription);
							if (curve != null)
								curves.Add(curve);
						}
					}
					else
					{
						RecordModel record = Model.Content.RecordSet.CurrentRecord;
						if (record != null)
						{
							CurveModel curve = record.GetCurve(_CurveDescription);
							if (curve != null)	
								curves.Add(curve);
						}
					}
				}
				return curves;
			}
		}

		// event generation:

		protected virtual void OnCurveSetChanged(CurveModel addedCurve)
		{	
			if (_CurveSetChanged != null)
				_CurveSetChanged(this, addedCurve);
		}

		protected virtual void OnCurveDataChanged(CurveModel curve)
		{	
			if (_CurveDataChanged != null)
				_CurveDataChanged(this, curve);
		}
		

	//  CurveLines:
	
	// externally accessible events:

		public event EcCurveLayerViewModelCurveLinesChangedHandler CurveLinesChanged
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add { _CurveLinesChanged += value; }
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove { _CurveLinesChanged -= value; }
		}

		// properties:

		public Color ColoredLineColor
		{
			get { return _ColoredLineColor; }
			set
			{
				if (value == _ColoredLineColor)
					return;

				_ColoredLineColor = value;
				UpdateLineColor();
			}
		}

		public Color MonochromeLineColor
		{
			get { return _MonochromeLineColor; }
			set
			{
				if (value == _MonochromeLineColor)
					return;

				_MonochromeLineColor = value;
				UpdateLineColor();
			}
		}

		public Color LineColor
		{
			get { return _LineColor; }
		}

		// update:

		protected virtual void UpdateLineColor()
		{
			Color newColor = DetermineLineColor();
			// An unchanged effective color raises nothing, so toggling monochrome when both colors
			// are equal causes no redraw event.
			if (newColor == _LineColor)
				return;
			
			_LineColor = newColor;
			OnCurveLinesChanged(CurveLinesPropertyColor);
		}

		protected virtual Color DetermineLineColor()
		{
			// Settings is inherited; this is the only place where monochrome mode decides the line
			// color.
			return Settings.Monochrome ? _MonochromeLineColor : _ColoredLineColor;
		}


		// event generation:

		protected virtual void OnCurveLinesChanged(string property)
		{	
			if (_CurveLinesChanged != null)
				_CurveLinesChanged(this, property);
		}
	}
}
