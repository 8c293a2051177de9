/*
 * Text editor that checks its content against metadata of a device parameter that is read
 * asynchronously. An Initialize overload sends a multi-read request with id RequestId + offset and
 * a callback. OnInitializeFloat or OnInitializeString then stores validity, format, range or
 * string value, marks the control initialized and raises InitializeFinished. After that, each edit
 * runs through the EditValueChanged handler, which either only requires non-empty text or, when no
 * string value is set, parses and range-checks a number. It reports the outcome through
 * ValidationUpdate.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Core;

// using USERS.DEVICES.Utils;

using CoDIA.Infrastructure.AttributeExtension;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.DataAccess;
using DataAccessService = CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.BaseLib.GUI.Controls
{
	/// <summary>
	/// Text editor that validates a numeric or string value against the
	/// validity, display format and range of a device parameter.
	/// </summary>
	public class ValidatedEditNumberControl : EditControlBase, IValidateEditor
	{
		#region Private Members
		/// <summary>
		/// Inclusive bounds for numeric input, set by callers or by OnInitializeFloat from the
		/// parameter's range.
		/// </summary>
		private double _Min;
		private double _Max;
		/// <summary>
		/// Added to RequestId to form this control's request id, which the callbacks compare
		/// against. Example: offset 3 gives 10003.
		/// </summary>
		private int _Offset;
		private bool _IsValid;
		/// <summary>
		/// printf-style format built as "%" plus the read DisplayFormat and used by
		/// SetValue(double). While it is empty, numeric input is never valid.
		/// </summary>
		private string _ValueFmt;
		private double _Value;
		/// <summary>
		/// A non-empty value puts the edit handler in string mode, which skips all numeric checks.
		/// </summary>
		private string _StrValue;
		private string _ParameterId;
		/// <summary>
		/// Starts false; until a callback or the empty-parameter path sets it, edits neither
		/// validate nor raise ValidationUpdate.
		/// </summary>
		private bool _IsInitialized;
		/// <summary>
		/// Static and never changed here, so every instance uses the same base and only the offset
		/// separates their requests.
		/// </summary>
		private static int RequestId = 10000;
		#endregion

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="ValidatedEditNumberControl"/> Klasse.
		/// </summary>
		public ValidatedEditNumberControl()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Initialisiert eine neue Instanz der <see cref="ValidatedEditNumberControl"/> Klasse.
		/// </summary>
		/// <param name="presentationLayer">
		/// presentation
		/// </param>
		protected ValidatedEditNumberControl(IPresentationBase presentationLayer)
			:base(presentationLayer)
		{
			InitializeComponent();
		}

		/// <summary>
		/// more representation for user 
		/// </summary>
		/// <returns>
		/// Representation for User
		/// </returns>
		protected virtual string OnShowInvalidateValue()
		{
			// Text written into the editor when numeric input is rejected. The default empty
			// string clears the field, and subclasses can return something else.
			return string.Empty;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() 
		{
			this.fProperties = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.fProperties = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			((System.ComponentModel.ISupportInitialize)this.fProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.fProperties).BeginInit();
			// 
			// fProperties
			// 
			this.fProperties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.fProperties.Name = "fProperties";
			// 
			// Properties
			// 
			this.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.Properties.Name = "fProperties";
			this.EditValueChanged += new System.EventHandler(this.ValidatedEditNumberControl_EditValueChanged);
			((System.ComponentModel.ISupportInitialize)this.fProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.fProperties).EndInit();

		}
		#endregion

		#region IValidatedEditor Members

		#region Properties
		public bool IsValid
		{
			get
			{
				return _IsValid;
			}
		}

		public string ValueFmt
		{
			get
			{
				return _ValueFmt;
			}
			set
			{
				_ValueFmt = value;
			}
		}

		public double Min
		{
			get
			{
				return _Min;
			}
			set
			{
				_Min = value;
			}
		}

		public double Max
		{
			get
			{
				return _Max;
			}
			set
			{
				_Max = value;
			}
		}

		public string ParameterId
		{
			get
			{
				return _ParameterId;
			}
		}

		/// <summary>
		/// Last numeric value, taken from initValue, from the read value or from accepted input.
		/// Rejected input does not change it.
		/// </summary>
		public double InternalValue
		{
			get
			{
				return _Value;
			}
		}
		#endregion

		#region Functions
		/// <summary>
		/// Numeric setup. When readValue[0] is true, the parameter's own value is read too and the
		/// text is cleared; otherwise only metadata is read. With an empty parameterId no request
		/// is sent, and the control is valid and initialized at once, raising InitializeFinished
		/// synchronously with initValue.
		/// </summary>
		public void Initialize(IPresentationBase presentation, string parameterId, int offset, double initValue, params bool[] readValue)
		{
			#region Precondition
			// Validity starts false, so the control stays invalid until the callback reads a true
			// Validity.
			_IsValid = false;
			_Offset = offset;
			_Value = initValue;
			_ParameterId = parameterId;
			_PresentationLayer = presentation;
			#endregion

			try
			{
				if (!GuiHelper.IsNullOrEmptyString(parameterId))
				{
					if (readValue != null
						&& readValue.Length > 0 
						&& readValue[0])
					{
						Text = string.Empty;
						string  validity;
						string  format;
						string  range;
						string readTag = ParameterId;
						// For parameter "P" the names are "P.Validity", "P.DisplayFormat",
						// "P.Range" and "P". The callback tells the results apart by value type,
						// not by position.
						string[] list	= new string[]{validity =
														  string.Format(CultureInfo.InvariantCulture, "{0}.{1}", ParameterId, "Validity")
													  ,format = 
														  string.Format(CultureInfo.InvariantCulture, "{0}.{1}", ParameterId, "DisplayFormat")
													  ,range = 
														  string.Format(CultureInfo.InvariantCulture, "{0}.{1}", ParameterId, "Range")
													  ,readTag
													  };
					
						// lese groundvalues Element.Validity
						GetUserInterface().UserInteractionProxy.SendMessage(GetUserInterface(), (int)GUI_PROXY_MESSAGE_ID.MESSAGE_VALUE_MULTIREADER
															,CoDIAException.Success
															,new object[] {RequestId + _Offset, new CoDIAValueMultiReaderCallback(OnInitializeFloat), list}
															);
					}
					else
					{
						GetUserInterface().UserInteractionProxy.SendMessage(GetUserInterface(), (int)GUI_PROXY_MESSAGE_ID.MESSAGE_VALUE_MULTIREADER
														 ,CoDIAException.Success
														 ,new object[] {RequestId + _Offset, new CoDIAValueMultiReaderCallback(OnInitializeFloat), new string[]{ParameterId + ".Validity", ParameterId + ".DisplayFormat", ParameterId + ".Range" }}
														 );
					}
				}
				else
				{
					_IsValid = true;
					_IsInitialized = true;
					if (InitializeFinished != null)
						InitializeFinished(this, new ValidateEventArgs(_Value));
				}
			}
			catch (Exception ex)
			{
				// A failure here is only logged, and this method then raises no InitializeFinished
				// itself.
				LogTrace.Method.TerminateAbnormal(this, "Initialize", ex.Message);
			}
		}

		/// <summary>
		/// String setup follows the numeric flow, but only Validity and optionally the value itself
		/// are read, and OnInitializeString handles the reply.
		/// </summary>
		public void Initialize(IPresentationBase presentation, string parameterId, int offset, string strValue, params bool[] readValue)
		{
			#region Precondition
			_IsValid = false;
			_Offset = offset;
			_StrValue = strValue;
			_ParameterId = parameterId;
			_PresentationLayer = presentation;
			#endregion

			try
			{
				if (!GuiHelper.IsNullOrEmptyString(parameterId))
				{
					if (readValue != null
						&& readValue.Length > 0
						&& readValue[0])
					{
						Text = string.Empty;
						string  validity;
                        string readTag = ParameterId;
                        string[] list = new string[] { validity = string.Format(CultureInfo.InvariantCulture, "{0}.{1}", ParameterId, "Validity")
                                                       , readTag};
						
						// lese FormatString aus || Element.Validity
						GetUserInterface().UserInteractionProxy.SendMessage(GetUserInterface(), (int)GUI_PROXY_MESSAGE_ID.MESSAGE_VALUE_MULTIREADER
															,CoDIAException.Success
															,new object[] {RequestId + _Offset, new CoDIAValueMultiReaderCallback(OnInitializeString), list}
															);
					}
					else
					{
						GetUserInterface().UserInteractionProxy.SendMessage(GetUserInterface(), (int)GUI_PROXY_MESSAGE_ID.MESSAGE_VALUE_MULTIREADER
														 ,CoDIAException.Success
														 ,new object[] {RequestId + _Offset, new CoDIAValueMultiReaderCallback(OnInitializeString), new string[]{ParameterId + ".Validity" }}
														 );
					}

				}
				else
				{
					_IsValid = true;
					_IsInitialized = true;
					if (InitializeFinished != null)
						InitializeFinished(this, new ValidateEventArgs(_StrValue));
				}
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "Initialize", ex.Message);
			}
		}

		/// <summary>
		/// Text is rebuilt from _ValueFmt, so the shown text follows the parameter's display format
		/// rather than what was typed.
		/// </summary>
		public void SetValue(double value)
		{
			_Value = value;
			Text = GuiHelper.SinglePrintf(_ValueFmt, _Value).Trim();
		}

		public void SetValue(string value)
		{
			_StrValue = value;
			Text = _StrValue;
		}

		public event ValidationEventHandler ValidationUpdate;

		public event EventHandler InitializeFinished;
		#endregion
		#endregion

		#region Private Methods
		/// <summary>
		/// Example with Min 0 and Max 100 under a culture that uses a decimal comma: "12,5" becomes
		/// "12.5", parses invariantly to 12.5, passes the range and is stored via SetValue. "150"
		/// parses but fails the range, so the text is replaced, refocused and selected.
		/// </summary>
		private void ValidatedEditNumberControl_EditValueChanged(object sender, EventArgs e)
		{
			if (_IsInitialized)
			{
				_IsValid = !GuiHelper.IsNullOrEmptyString(Text);

				if (GuiHelper.IsNullOrEmptyString(_StrValue))
				{
					_IsValid = _IsValid
						&&!GuiHelper.IsNullOrEmptyString(_ValueFmt);

					if (_IsValid)
					{
						try
						{
							double  v;

							// Only a leading sign and a decimal point are allowed, so thousands
							// separators or exponents such as "1e3" make parsing fail.
							_IsValid = double.TryParse(Text.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator, "."), NumberStyles.AllowLeadingSign | NumberStyles.AllowDecimalPoint, NumberFormatInfo.InvariantInfo, out v);

							if (_IsValid)
							{
								_IsValid = v >= Min
												&& v <= Max;
								if (_IsValid)
									SetValue(v);
								else
								{
									Text = OnShowInvalidateValue();
									UpdateDisplayText();
									Focus();
									SelectAll();
								}
							}
						}
						catch(System.Exception)
						{
							_IsValid = false;
							Text = OnShowInvalidateValue();
							UpdateDisplayText();
							Focus();
							SelectAll();
						}
					}
				}

				// Raised after every edit once initialized, whether the value was accepted or not.
				if (ValidationUpdate != null)
					ValidationUpdate(_IsValid);
			}
		}

		private void OnInitializeFloat(int requestId, CoDIAException result, DataAccessService.ReadResponseData[] data, params string[] args)
		{
			if (RequestId+_Offset == requestId)
			{
				GetUserInterface().UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

				if (result.IsSuccess()
					&& data != null)
				{
					foreach (DataAccessService.ReadResponseData d in data)
						if (d.Value is BooleanValue)
						{
							// The first BooleanValue decides. Without one, _IsValid stays false
							// and no other value is applied.
							_IsValid = (d.Value as BooleanValue).Value;
							break;
						}

					if (_IsValid)
					{
						foreach (DataAccessService.ReadResponseData d in data)
						{
							if (d.Value is BooleanValue)
								continue;

							if (d.Value is StringValue)
								_ValueFmt = string.Format(CultureInfo.InvariantCulture, "%{0}", (d.Value as StringValue).Value);

							else if (d.Value is NumericRangeCollectionValue)
							{
								// Only the first range is used, and both of its bounds must be
								// FloatValue or the control becomes invalid.
								if ((d.Value as NumericRangeCollectionValue).Value.Length > 0)
								{
									_IsValid = _IsValid
										&&(d.Value as NumericRangeCollectionValue).Value[0].Min is FloatValue;

									_IsValid = _IsValid
										&&(d.Value as NumericRangeCollectionValue).Value[0].Max is FloatValue;

									if (_IsValid)
									{
										_Min = ((d.Value as NumericRangeCollectionValue).Value[0].Min as FloatValue).Value;
										_Max = ((d.Value as NumericRangeCollectionValue).Value[0].Max as FloatValue).Value;
									}
								}
								else
								{
									// An empty range collection widens the bounds to the float
									// limits, so any parsable number passes.
									_Min = float.MinValue;
									_Max = float.MaxValue;
								}

							}
							else if (d.Value is FloatValue
								|| d.Value is DoubleValue)
								_IsValid = _IsValid
									&& GUIHelper.ConvertFloating(d.Value, out _Value);
						}
					}
				}
			}

			// Runs even when the id did not match or the read failed, so InitializeFinished
			// follows every reply.
			_IsInitialized = true;
			if (InitializeFinished != null)
				InitializeFinished(this, new ValidateEventArgs(_Value));
		}

		private void OnInitializeString(int requestId, CoDIAException result, DataAccessService.ReadResponseData[] data, params string[] args)
		{
			if (RequestId+_Offset == requestId)
			{
				GetUserInterface().UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(requestId);

				if (result.IsSuccess()
					&& data != null)
				{
					foreach (DataAccessService.ReadResponseData d in data)
						if (d.Value is BooleanValue)
						{
							_IsValid = (d.Value as BooleanValue).Value;
							break;
						}

					if (_IsValid)
					{
						foreach (DataAccessService.ReadResponseData d in data)
						{
							if (d.Value is BooleanValue)
								continue;

							// A read string replaces _StrValue. If it is empty, the edit handler
							// treats the control as numeric.
							if (d.Value is StringValue)
								_StrValue = (d.Value as StringValue).Value;
						}
					}
				}
			}

			_IsInitialized = true;
			if (InitializeFinished != null)
				InitializeFinished(this, new ValidateEventArgs(_StrValue));
		}
		#endregion
	}
}
