using System;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings {
	/// <summary>
	/// Holds the monochrome and auto grid flags plus references to the model, scale manager and
	/// cursor manager. Each flag setter raises its event only when the value changes.
	/// </summary>
	public class BaseSettingsRoot {
		protected BaseModelRoot _Model;
		private	SettingsMonochromeChangedHandler _SettingsMonochromeChangedHandler;
		private SettingsAutoScaleGridChangedHandler _SettingsAutoScaleGridChangedHandler;
		protected bool _Monochrome = false;
		protected bool _AutoScaleGrid = false;
		protected BaseScaleManager _ScaleManager;
		protected BaseCursorManager _CursorManager;

		/// <summary>
		/// Constructs a new settings root object.
		/// All settings are set to their default values.
		/// </summary>
		public BaseSettingsRoot(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager) {
			_Model = model;
			_ScaleManager = scaleManager;
			_CursorManager = cursorManager;
		}
		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="source">Source object to copy settings from.</param>
		public BaseSettingsRoot(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager, BaseSettingsRoot source) {
			if (source == null)
				throw new ArgumentNullException("source");

			_Model = model;
			_ScaleManager = scaleManager;
			_CursorManager = cursorManager;
			
			// Only Monochrome is copied; AutoScaleGrid keeps its initial false.
			_Monochrome = source._Monochrome;
		}

		~BaseSettingsRoot() {
			Dispose(false);
		}
		public void Dispose() {
			Dispose(true);
		}
		protected virtual void Dispose(bool disposing) {
			// Dispose only drops the references. The model and managers are not disposed here, and
			// event subscribers stay attached.
			if (disposing) {
				_Model = null;
				_ScaleManager = null;
				_CursorManager = null;
			}
		}

		/// <summary>
		/// Returns a physical copy of this instance.
		/// </summary>
		/// <param name="model">The <see cref="BaseModelRoot"/> instance to assign to the cloned instance.</param>
		/// <param name="scaleManager">The <see cref="BaseScaleManager"/> instance to assign to the cloned instance.</param>
		/// <param name="cursorManager">The <see cref="BaseCursorManager"/> instance to assign to the cloned instance.</param>
		public virtual BaseSettingsRoot Clone(BaseModelRoot model, BaseScaleManager scaleManager, BaseCursorManager cursorManager) {
			// The given model and managers are attached to the clone, so it can be bound to cloned
			// counterparts instead of sharing this instance's.
			return new BaseSettingsRoot(model, scaleManager, cursorManager, this);
		}

		/// <summary>
		/// Gets the model sub-root.
		/// </summary>
		protected BaseModelRoot Model {
			get {return _Model;}
		}
		/// <summary>
		/// Gets the scale manager sub-root.
		/// </summary>
		protected BaseScaleManager ScaleManager {
			get {return _ScaleManager;}
		}
		/// <summary>
		/// Gets the cursor manager sub-root.
		/// </summary>
		protected BaseCursorManager CursorManager {
			get {return _CursorManager;}
		}
		
		/// <summary>
		/// Raised after the state of the monochrome setting has changed.
		/// </summary>
		public event SettingsMonochromeChangedHandler MonochromeChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_SettingsMonochromeChangedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_SettingsMonochromeChangedHandler -= value;}
		}

		/// <summary>
		/// Gets or sets the value indicating whether cloned or deserialized instances are to be displayed monochrome.
		/// </summary>
		/// <value><em>True</em> if monochrome display is desired; <em>false</em> otherwise.</value>
		public bool Monochrome {
			get {return _Monochrome;}
			set {
				// An equal value returns early, so setting the current state raises no event.
				if (value == _Monochrome)
					return;

				_Monochrome = value;
				OnMonochromeChanged();
			}
		}
		/// <summary>
		/// Handles raising the MonochromeChanged event.
		/// </summary>
		protected virtual void OnMonochromeChanged() {
			if (_SettingsMonochromeChangedHandler != null)
				_SettingsMonochromeChangedHandler(this);
		}

		/// <summary>
		/// Raised when the AutoScaleGrid setting has changed.
		/// </summary>
		public event SettingsAutoScaleGridChangedHandler AutoScaleGridChanged {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			add {_SettingsAutoScaleGridChangedHandler += value;}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			remove {_SettingsAutoScaleGridChangedHandler -= value;}
		}

		/// <summary>
		/// Gets or sets the value indicating whether auto scale grids are to be enabled (only if supported by the environment).
		/// </summary>
		/// <value><em>True</em> iff enabled; <em>false</em> otherwise.</value>
		public bool AutoScaleGrid {
			get {return _AutoScaleGrid;}
			set {
				// An equal value returns early, so setting the current state raises no event.
				if (value == _AutoScaleGrid)
					return;
				
				_AutoScaleGrid = value;
				OnAutoScaleGridChanged();
			}
		}
		/// <summary>
		/// Handles raising the AutoScaleGridChanged event.
		/// </summary>
		protected virtual void OnAutoScaleGridChanged() {
			if (_SettingsAutoScaleGridChangedHandler != null)
				_SettingsAutoScaleGridChangedHandler(this);
		}
	}
}
