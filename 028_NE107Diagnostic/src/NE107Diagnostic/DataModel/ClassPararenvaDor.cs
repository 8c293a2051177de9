/*
 * Groups the diagnostic event parameters of one named class. The constructor fills an array with
 * one UInt16-typed parameter per event, and DiagnosticDataModel appends that array to its flat
 * parameter list in class order.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;

namespace NE107Diagnostic.DataModel {
	/// <summary>
	/// Holds the diagnostic event parameters of one class.
	/// </summary>
    internal class ClassPararenvaDor 
	{
        public ClassPararenvaDor(int eventsCount) 
		{
            // With an events count of zero the array is never created, so DiagnosticEvents returns
            // null for such a class rather than an empty array.
            if (eventsCount != 0) 
			{
                this._DiagnosticEvents = new DiagnosticParameter[eventsCount];
                for (int i = 0; i < eventsCount; i++) 
				{
					// The UInt16 value type makes NumericValueConnector expect a U16Value when
					// parsing these events and produce one when writing.
					DiagnosticParameter diagParamaterEvent = new DiagnosticParameter(TypeCode.UInt16);
					_DiagnosticEvents[i] = diagParamaterEvent;
                }
            }
			
        }
        
		internal DiagnosticParameter[] _DiagnosticEvents;
        private string _className;
        
		public DiagnosticParameter[] DiagnosticEvents 
		{
            get 
			{
                return this._DiagnosticEvents;
            }
            set 
			{
                this._DiagnosticEvents = value;
            }
        }

		public string ClassName 
		{
			get 
			{
				return this._className;
			}
			set 
			{
				this._className = value;
			}
		}
	}
}
