using System;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Connectors {
	/// <summary>
	/// This class represents a value connector for textual parameters.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	internal class TextualValueConnector : ValueConnector 
	{
		private IPlugin _ResourceManager;
		
		/// <summary>
		/// Creates a new <code>TextualValueConnector</code> which connects the supplied datamodel and also implements functionality to get localized 
		/// values.
		/// </summary>
		/// <param name="diagnosticParameter">The <code>DiagnosticParameter</code> that should be wrapped by this TextualValueConnector</param>
		/// <param name="resourceManager">The ResourceManager of the device DTM</param>
		public TextualValueConnector(DiagnosticParameter diagnosticParameter, IPlugin resourceManager) : base(diagnosticParameter) 
			{
				this._ResourceManager = resourceManager;
			}

		/// <summary>
		/// Notification for the <code>ValueConnector</code> that a new value for this <code>DiagnosticParameter</code> arrived and should be parsed.
		/// </summary>
		/// <param name="value">The new <code>LocalizedStringValue</code> value object that arrived from the FieldDevice</param>
		protected override void Parse(object value) 
		{
			DbC.Require(this, value is LocalizedStringValue, "Expected value doesn't match required type!");

			LocalizedStringValue localizedString = (LocalizedStringValue)value;
			// The label is translated through the device's resource manager, passing the default
			// text and arguments so the manager has a fallback.
			string localizedEventLabel = this._ResourceManager.GetTranslatedText(localizedString.ResourceNamespace, localizedString.Id, localizedString.Uuid, localizedString.DefaultText, localizedString.StringArgs); 

			// Only the display label is set; Value is left untouched by this connector.
			this.Parameter.EventLabel = localizedEventLabel;
		}

		/// <summary>
		/// Returns an <code>Object found</code> that is set by property EditValue from the DiagnosticParameter created by this Connector and can be used for writing
		/// </summary>
		/// <remarks>
		/// This method only returning a new object of existing LocalizedStringValue. There is no Need to return the PhysicalValue for the time being!
		/// </remarks>
		/// <returns>A <code>NewObject</code></returns>
		protected override object GetParameterEditValue() 
		{
			// A placeholder object is returned because the label is only shown and never written
			// back to the device.
			return new object();
		}
	}
}
