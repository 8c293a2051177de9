using System;
using CoDIA.Infrastructure.DesignByContract;

using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Connectors {
	
	/// <summary>
	/// Base class for connectors between device values and a <code>DiagnosticParameter</code>.
	/// </summary>
	[CLSCompliant(true)]
	internal abstract class ValueConnector 
	{		
        private DiagnosticParameter _Parameter;
        private object _Value;



		/// <summary>
		/// Creates a new value connector which connects the supplied data model with the generic UI.
		/// </summary>
		/// <param name="diagnosticParameter">The <code>DiagnosticParameter</code> which is connected by this ValueConnector.</param>
		public ValueConnector(DiagnosticParameter diagnosticParameter) 
		{
			// A connector always wraps a parameter, so subclasses can use Parameter without
			// checking for null.
			DbC.RequireParameterNotNull(this, diagnosticParameter);
            this._Parameter = diagnosticParameter;
            _Value = null;
        }


		/// <summary>
		/// Notification for the <code>ValueConnector</code> that a new value for this <code>DiagnosticParameter</code> arrived and should be parsed.
		/// </summary>
		/// <remarks>
        /// The <code>ValueConnector</code> should parse the new value and translate
		/// it into a human-readable format.
		/// </remarks>
		/// <param name="value">The new value of the <code>DiagnosticParameter</code>.</param>
        protected abstract void Parse(object value);

		public DiagnosticParameter Parameter 
		{
			get 
			{
				return this._Parameter;
			}
		}
		
		/// <summary>
		/// Sets the corresponding diagnosticParameter.Value depening on the PropertyItem from GenericControl. 
		/// It invokes Parse how it should be parsed.
		/// </summary>
		/// <remarks>
		/// The <code>value</code> should either an corresponding EDDDataType or an Object  
		/// Each ValueConnector provides its own Parse-method.
		/// </remarks>
		public void SetValue(object value) 
		{
			// The raw device value is stored before parsing, so GetValue can return it unchanged
			// when no edit is active.
			this._Value = value;
			Parse(value);
		}
		
		/// <summary>
		/// Generic <code>Method</code> for getting EditValues of corresponding DiagnosticParameters
		/// </summary>
		/// <returns>Corresponding EDDDataType or an Object to write</returns>
		public object GetValue() 
		{
			object eddDataType;
			
				// During an edit the subclass builds a value from EditValue; otherwise the last
				// raw value from SetValue is returned, which is null before the first SetValue.
				if(Parameter.IsEditing) 
				{
					eddDataType = GetParameterEditValue();
				} 
				else 
				{
					eddDataType = this._Value;
				}

			return eddDataType;
		}

		/// <summary>
		/// Getting returnValue of Subclasses
		/// </summary>
		/// <returns>An object that corresponds to EDDDataTypes, or a uint16 enumelement</returns>
		protected abstract object GetParameterEditValue();
	}
}
