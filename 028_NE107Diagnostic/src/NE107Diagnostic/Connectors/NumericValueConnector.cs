using System;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Connectors {
	/// <summary>
	/// This class represents a value connector for handling Numeric parameters.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	internal class NumericValueConnector : ValueConnector 
	{
		/// <summary>
		/// Creates a new <code>NumericValueConnector</code> which connects the supplied datamodel
		/// </summary>
		/// <param name="diagnosticParameter">The <code>DiagnosticParameter</code> that should be wrapped by this NumericValueConnector</param>
		public NumericValueConnector(DiagnosticParameter diagnosticParameter) : base(diagnosticParameter) {}

		/// <summary>
		/// Notification for the <code>ValueConnector</code> that a new value for this <code>DiagnosticParameter</code> arrived and should be parsed.
		/// </summary>
		/// <param name="value">The new <code>NumericValue</code> value object that arrived from the FieldDevice</param>
		protected override void Parse(object value) 
		{
			// The parameter's ValueType decides which wrapper type the value must have. For
			// example, a UInt16 parameter given a U32Value fails the precondition.
			switch (this.Parameter.ValueType) 
			{
				case TypeCode.UInt16 :
					
					DbC.Require(this, value is U16Value, "Expected value doesn't match required type!");
					U16Value u16Value = ((U16Value)(value));
					// The unwrapped value is stored as a plain ushort, so later code compares and
					// edits it as a number rather than as a wrapper.
					ushort u16TypeValue = Convert.ToUInt16(u16Value.Value);
					this.Parameter.Value = u16TypeValue;
					break;
				
				case TypeCode.UInt32 :
					
					DbC.Require(this, value is U32Value, "Expected value doesn't match required type!");
					U32Value u32Value = ((U32Value)(value));
					uint u32TypeValue = Convert.ToUInt32(u32Value.Value);
					this.Parameter.Value = u32TypeValue;
					break;
								
				default:
					
					// Only UInt16 and UInt32 parameters are supported by this connector.
					DbC.Fail(this, "Unexpected Type of parameter value!");
					break;
			}
		}

		/// <summary>
		/// Returns an <code>Object found</code> that is set by property EditValue from the DiagnosticParameter created by this Connector and can be used for writing
		/// </summary>
		/// <returns>A <code>EDDValue</code> object that matches the typeValue from the <code>DiagnosticParameter</code> and corresponds to EDDDataTypes </returns>
		protected override object GetParameterEditValue() 
		{
			object eddValue = null;			
	
			// The edit value is wrapped in the same type that Parse accepted for this parameter,
			// so reading and writing stay symmetric.
			switch (this.Parameter.ValueType) 
			{
				case TypeCode.UInt16 :
					// Convert throws on values outside 0..65535; for example, an EditValue of
					// 70000 cannot be written to a UInt16 parameter.
					ushort editValueU16 = Convert.ToUInt16(Parameter.EditValue);
					U16Value editU16Value = new U16Value(editValueU16);
					eddValue = editU16Value;							
					break;

				case TypeCode.UInt32 :
					uint editValueU32 = Convert.ToUInt32(Parameter.EditValue);
					U32Value editU32Value = new U32Value(editValueU32);
					eddValue = editU32Value;
					break;
				
				default:
					
					DbC.Fail(this, "Unexpected Type of parameter value!");
					break;

			}
			
			return eddValue;
		}
	}
}
