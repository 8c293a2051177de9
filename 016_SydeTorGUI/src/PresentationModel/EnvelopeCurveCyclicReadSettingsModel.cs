/*
 * Backs the settings for cyclic envelope curve reading. It converts cycle times between the
 * entered text and the stored values, and exchanges the settings with the device through the
 * owning proxy. An entered value n is stored as (n + 1) * 1000, and InitializeModel reverses this
 * for values read back. CanClose sends a WriteParameters message, and its reply lands in
 * OnWriteParameters, which keeps the result and relays OnWriteParametersEvent. Owner must be set
 * before these calls, because messages and events go through it.
 */
namespace SydeTor.GUI.PresentationModel {
	using System;
	using System.Globalization;
	using CoDIA.BasicDataTypes;
	using CoDIA.Infrastructure.Exceptions;
	using PelnoLor.BaseLib.GUI.PresentationModel;
	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
	using PelnoLor.BaseLib.GUI.Interfaces;
	using PelnoLor.BaseLib.GUI.Core;
	using PelnoLor.BaseLib.GUI.Core.Interfaces;
	using SydeTor.GUI.Core.Interfaces;
	using PelnoLor.DataTypes.EC;
	using PelnoLor.DataTypes.EC.Implementations;
	using SydeTor.GUI.PresentationModel.Interfaces;
    // using Resources=SydeTor.GUI.PresentationModel.Resources; (left out: namespace not in the repository)
	
	
	public class EnvelopeCurveCyclicReadSettingsModel : IEnvelopeCurveCyclicReadSettingsModel {
		
		private IGUIUserInteractionProxy _Proxy;
		
		private string _CycleTime;
		
		private string _ConditionalCycleTime;
		
		private BoExpression _Expression;
		
		private bool _CycleTimeChecked;
		
		private bool _ConditionalCycleTimeChecked;
		
		private uint _uCycleTime;
		
		private uint _uConditionalCycleTime;
		
		private CoDIAException _Exception;
		
		public event EventHandler CyclicReadSettingsFinishedEvent;
		
		public CoDIAException Exception {
			get {
				return this._Exception;
			}
		}
		
		public IGUIUserInteractionProxy Owner {
			get {
				return this._Proxy;
			}
			set {
				this._Proxy = value;
			}
		}
		
		public BoExpression Expression {
			get {
				return this._Expression;
			}
			set {
				this._Expression = value;
			}
		}
		
		public bool CycleTimeChecked {
			get {
				return this._CycleTimeChecked;
			}
		}
		
		public bool ConditionalCycleTimeChecked {
			get {
				return this._ConditionalCycleTimeChecked;
			}
		}
		
		public string CycleTime {
			get {
				return this._CycleTime;
			}
			set {
				// A successful parse gives n + 1, which is then scaled by 1000, so the text 5
				// stores 6000. The checked flag records whether the text was a valid value.
				this._CycleTimeChecked = ParseValueObjectFromType(value, ref this._uCycleTime);
				this._uCycleTime = (this._uCycleTime * 1000);
				this._CycleTime = value;
			}
		}
		
		public string ConditionalCycleTime {
			get {
				return this._ConditionalCycleTime;
			}
			set {
				this._ConditionalCycleTimeChecked = ParseValueObjectFromType(value, ref this._uConditionalCycleTime);
				this._uConditionalCycleTime = (this._uConditionalCycleTime * 1000);
				this._ConditionalCycleTime = value;
			}
		}
		
		public event EventHandler OnWriteParametersEvent;
		
		/// <summary>
		/// Trims the text, then checks that (n + 1) * 1000 still fits in a uint by parsing it as
		/// one. Empty, non-numeric, negative or too large text returns false and leaves value
		/// unchanged. On success, value becomes n + 1.
		/// </summary>
		private static bool ParseValueObjectFromType(string val, ref uint value) {
			val = val.Trim();
			if ((val.Length != 0)) {
				try {
					long timeInput = long.Parse(val);
					timeInput = ((timeInput + 1) * 1000);
					string dataInput = timeInput.ToString();
					timeInput = uint.Parse(dataInput);
					value = uint.Parse(val);
					value = (value + 1);
					return true;
				}
				catch (System.InvalidCastException ) {
					return false;
				}
				catch (FormatException ) {
					return false;
				}
				catch (OverflowException ) {
					return false;
				}
			}
			return false;
		}
		
		private void OnWriteParameters(int requestId, CoDIAException result, params string[] args) {
			//important to submit result!!!
			this._Exception = result;
			// The result is stored even when nobody listens. The event is raised only through the
			// proxy's Finalizing message.
			if ((this.OnWriteParametersEvent != null)) {
				this._Proxy.SendMessage(this._Proxy, ((int)(PelnoLor.BaseLib.GUI.Presentation.SynchroState.Finalizing)), CoDIAException.Success, this.OnWriteParametersEvent, this, new EventArgs());
			}
		}
		
		public void InitializeModel(CyclicReadSettingsEventArgs args) {
			// Without arguments, the owner, if one is set, is told to terminate in the error
			// state.
			if ((args == null)) {
				if ((this.Owner != null)) {
					this.Owner.SendMessage(null, ((int)(PelnoLor.BaseLib.GUI.Presentation.SynchroState.ErrorTerminating)), CoDIAException.Success);
				}
				return;
			}
			if (args.Result.IsSuccess()) {
				BoCyclicReadSettings cycleRead = args.CyclicReadSettings.Value;
				if ((cycleRead != null)) {
					// Reverses the setter's scaling: a stored 6000 gives 6, minus 1 gives 5, and
					// assigning "5" to CycleTime stores 6000 again. A conditional time of 0 is not
					// decremented.
					this._uCycleTime = (cycleRead.CycleTime / 1000);
					//firmware knows no epoch;
					_uCycleTime = (this._uCycleTime - 1);
					this.CycleTime = this._uCycleTime.ToString(CultureInfo.InvariantCulture);
					this._uConditionalCycleTime = (cycleRead.ConditionalCycleTime / 1000);
					if ((this._uConditionalCycleTime != 0)) {
						this._uConditionalCycleTime = (this._uConditionalCycleTime - 1);
					}
					this.ConditionalCycleTime = this._uConditionalCycleTime.ToString(CultureInfo.InvariantCulture);
					if ((this.CyclicReadSettingsFinishedEvent != null)) {
						this._Proxy.SendMessage(this._Proxy, ((int)(PelnoLor.BaseLib.GUI.Presentation.SynchroState.Finalizing)), CoDIAException.Success, this.CyclicReadSettingsFinishedEvent, this, new EventArgs());
					}
				}
			}
		}
		
		/// <summary>
		/// With cycleTimeChecked, the conditional time and the expression are sent along with the
		/// cycle time; otherwise only the cycle time is written. Nothing is sent without an owner.
		/// </summary>
		public void CanClose(bool cycleTimeChecked) {
			if ((this.Owner != null)) {
				if (cycleTimeChecked) {
					this.Owner.SendMessage(null, ((int)(PelnoLor.BaseLib.GUI.Presentation.SynchroState.WriteParameters)), CoDIAException.Success, new ResultEventHandler(this.OnWriteParameters), new BoCyclicReadSettingsValue(new BoCyclicReadSettings(this._uCycleTime, this._uConditionalCycleTime, this._Expression)));
				}
				else {
					this.Owner.SendMessage(null, ((int)(PelnoLor.BaseLib.GUI.Presentation.SynchroState.WriteParameters)), CoDIAException.Success, new ResultEventHandler(this.OnWriteParameters), new BoCyclicReadSettingsValue(new BoCyclicReadSettings(this._uCycleTime)));
				}
			}
		}
	}
}
