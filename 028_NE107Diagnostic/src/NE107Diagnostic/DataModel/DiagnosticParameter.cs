using System;
using CoDIA.Infrastructure.DesignByContract;

namespace NE107Diagnostic.DataModel 
{
	/// <summary>
	/// <code>DiagnosticParameter</code> represents an EventParameter of the diagnostic functionality which
	/// will be shown in the generic panels.
	/// </summary>
	public class DiagnosticParameter 
	{
	  private int _id;
      private string _name;
      private string _eventLabel;
      private string _deviceModelMapping;
	  private object _value;
	  private TypeCode _ValueType;
	  
		private bool 	_readonly;
		private bool 	_IsEditing;
		private object 	_EditValue;
		private bool 	_failedWrite;

		private bool _IsValid;
		private bool _ParameterValueChanged;
		
		public DiagnosticParameter(TypeCode valueType) 
		{
			this._ValueType = valueType;
			this._id = -1;
			this._name = string.Empty;
			this._eventLabel = string.Empty;
			this._deviceModelMapping = string.Empty;
			this._value = null;
			// A new parameter is read-only until a handling value marks it writable.
			this._readonly = true;
			this._IsEditing = false;
			this._EditValue = null;
			this._failedWrite = false;
			this._ParameterValueChanged = false;
		}

		/// <summary>
		/// Gets or sets a value indicating whether this <see cref="DiagnosticParameter"/> is valid.
		/// </summary>
		/// <value><c>true</c> if valid; otherwise, <c>false</c>.</value>
		public bool IsValid 
		{
			get 
			{
				return this._IsValid;
			}
			set 
			{
				this._IsValid = value;
			}
		}

		public bool FailedWrite 
		{
			get 
			{
				return this._failedWrite;
			}
			set 
			{
				this._failedWrite = value;
			}
		}
		
		public object EditValue 
		{
			get 
			{
				return this._EditValue;
			}
			set 
			{
				// EditValue can never be set to null from outside; only CancelEditInternal clears
				// it.
				DbC.RequireParameterNotNull(this, value);
				this._EditValue = value;
			}
		}
		
		
		public bool ReadOnly 
		{
			get 
			{
				return this._readonly;
			}
			set 
			{
				this._readonly = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the event label.
		/// </summary>
		/// <value>The event label.</value>
		public string EventLabel 
		{
			get 
			{
				return this._eventLabel;
			}
			set 
			{
				this._eventLabel = value;
			}
		}

		public int Id
		{
			get
			{
				return this._id;
			}set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// Gets or sets the DeviceModel mapping.
		/// </summary>
		/// <value>The device model mapping.</value>
		public string DeviceModelMapping
		{
			get
			{
				return this._deviceModelMapping;
			}
			set
			{
				this._deviceModelMapping = value;
				// Setting the mapping also overwrites Name with the same text.
				this.Name = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the value.
		/// </summary>
		/// <value>The value.</value>
		public object Value 
		{
			get 
			{
				return this._value;
			}
			set 
			{
				this._value = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the name.
		/// </summary>
		/// <value>The name.</value>
		public string Name 
		{
			get 
			{
				return this._name;
			}
			
			set 
			{
				this._name = value;
			}
		}

		/// <summary>
		/// Gets the type of the value.
		/// </summary>
		/// <value>The type of the value.</value>
		public TypeCode ValueType 
		{
			get 
			{
				return this._ValueType;
			}
		}
		
		public bool IsEditing 
		{
			get 
			{
				return this._IsEditing;
			}
		}

		internal void BeginEditInternal() 
		{
			DbC.Require(this, !this.IsEditing, "The DiagnosticParameter is already in edit mode.");
			this._IsEditing = true;
			// An edit starts from the current value, so committing without changes keeps the same
			// object.
			this._EditValue = this._value;
			this._ParameterValueChanged = false;
		}

		internal bool EndEditInternal() 
		{
			DbC.Require(this, this.IsEditing, "DiagnosticParameter wasn't in edit mode!");
			if(this._value == this._EditValue) 
			{
				this._ParameterValueChanged = false;
			} 
			else 
			{
				this._ParameterValueChanged = true;
			}
			// The edit value becomes the committed value whether or not it changed.
			this._value = this._EditValue;
			this._IsEditing = false;

			return this._ParameterValueChanged;
		}
		
		internal void CancelEditInternal() 
		{
			DbC.Require(this, this.IsEditing, "DiagnosticParameter wasn't in edit mode!");
			// Cancelling discards the edit value, and Value stays as it was.
			this._EditValue = null;
			this._IsEditing = false;
		}
		
	}
}
