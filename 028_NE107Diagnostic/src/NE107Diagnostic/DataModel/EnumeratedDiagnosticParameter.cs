using System;

namespace NE107Diagnostic.DataModel {
	/// <summary>
	/// This class represents a diagnostic parameter which should be wrapped in smart controls.
	/// </summary>
	public class EnumeratedDiagnosticParameter : DiagnosticParameter 
	{
        private EnumItem[] _EnumItems;

		public EnumeratedDiagnosticParameter(TypeCode valueType) : base(valueType) {}

		/// <summary>
		/// The items are replaced as a whole each time the device sends a new list.
		/// </summary>
		public EnumItem[] EnumItems 
		{
			get 
			{
				return this._EnumItems;
			} 
			set 
			{
				this._EnumItems = value;
			}
		}
	}
}
