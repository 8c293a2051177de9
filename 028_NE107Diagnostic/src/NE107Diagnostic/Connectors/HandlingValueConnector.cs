using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;

using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Connectors {
	/// <summary>
	/// This class represents a value connector for handling parameters.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	internal class HandlingValueConnector : ValueConnector
	{
		/// <summary>
		/// Creates a new <code>HandlingValueConnector</code> which connects the supplied datamodel
		/// </summary>
		/// <param name="diagnosticParameter">The <code>DiagnosticParameter</code> that should be wrapped by this HandlingValueConnector</param>
		public HandlingValueConnector(DiagnosticParameter diagnosticParameter) : base(diagnosticParameter) {}

		/// <summary>
		/// Notification for the <code>ValueConnector</code> that a new value for this <code>DiagnosticParameter</code> arrived and should be parsed.
		/// </summary>
		/// <param name="value">The new <code>EDDHandling</code> value object that arrived from the FieldDevice</param>
		protected override void Parse(object value) 
		{
			// The value must be an EDDHandling; the cast on the next line relies on this
			// precondition.
			DbC.Require(this, value is EDDHandling, "Expected value doesn't match required type!");
			EDDHandling handling = (EDDHandling)value;
			// READ makes the parameter read-only and READ_WRITE makes it writable. Any other
			// handling leaves ReadOnly unchanged and only logs a warning.
			if(handling.Value == EnumVariableHandling.READ) 
			{
				Parameter.ReadOnly = true;
				return;
			}
			if(handling.Value == EnumVariableHandling.READ_WRITE) 
			{
				Parameter.ReadOnly = false;
				return;
			}
			Log.Warn(this, "Unexpected handling!");
		}
		
		/// <summary>
		/// Returns an <code>Object found</code> that is set by property EditValue from the DiagnosticParameter created by this Connector and can be used for writing
		/// </summary>
		/// <remarks>
		/// This method only returning a new object based on EDDHanlding. There is no Need to return the PhysicalValue for the time beng!
		/// </remarks>
		/// <returns>A <code>NEwObject</code></returns>
		protected override object GetParameterEditValue() 
		{
			// A fresh placeholder object is returned because the access right is only read from
			// the device and never written back.
			return new object();
		}
	}
}
