using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Connectors {
	/// <summary>
	/// This class represents a value connector for handling Validity parameters.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	internal class ValidityValueConnector : ValueConnector
	{
		/// <summary>
		/// Creates a new <code>ValidityValueConnector</code> which connects the supplied datamodel
		/// </summary>
		/// <param name="diagnosticParameter">The <code>DiagnosticParameter</code> that should be wrapped by this ValidityValueConnector</param>
		public ValidityValueConnector(DiagnosticParameter diagnosticParameter) : base(diagnosticParameter) {}

		/// <summary>
		/// Notification for the <code>ValueConnector</code> that a new value for this <code>DiagnosticParameter</code> arrived and should be parsed.
		/// </summary>
		/// <param name="value">The new <code>BooleanValue</code> value object that arrived from the FieldDevice</param>
		protected override void Parse(object value) 
		{
			DbC.Require(this, value is BooleanValue, "Expected value doesn't match required type!");
			BooleanValue boolValue = (BooleanValue)value;
			// The boolean is stored as the parameter's validity flag, not as its Value.
			bool isValidValue = Convert.ToBoolean(boolValue.Value);
			this.Parameter.IsValid = isValidValue;
		}

		/// <summary>
		/// Returns an <code>Object found</code> that is set by property EditValue from the DiagnosticParameter created by this Connector and can be used for writing
		/// </summary>
		/// <remarks>
		/// This method only returning a new object of existing BooleanValue. There is no Need to return the PhysicalValue for the time being!
		/// </remarks>
		/// <returns>A <code>NewObject</code></returns>
		protected override object GetParameterEditValue() 
		{
			// A placeholder object is returned because validity is only read from the device and
			// never written back.
			return new object();
		}
	}
}
