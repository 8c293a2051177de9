using System;
using System.Collections;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;

using NE107Diagnostic.DataModel;

namespace NE107Diagnostic.Connectors {
	/// <summary>
	/// This class represents a value connector for enum items parameter.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	internal class EnumListValueConnector : ValueConnector 
	{
		private IPlugin _ResourceManager;
		
		
		/// <summary>
		/// Creates a new <code>EnumListValueConnector</code> which connects the supplied datamodel and also implements functionality to get localized values
		/// of the EnumItems
		/// </summary>
		/// <param name="diagnosticParameter">The <code>EnumeratedDiagnosticParameter</code> that should be wrapped by this EnumListValueConnector</param>
		/// <param name="resourceManager">The ResourceManager of the device DTM</param>
		public EnumListValueConnector(EnumeratedDiagnosticParameter diagnosticParameter, IPlugin resourceManager) : base(diagnosticParameter) 
			{
				// The resource manager is used on every Parse call to translate the item
				// descriptions.
				_ResourceManager = resourceManager;
			}

		private EnumeratedDiagnosticParameter EnumeratedParameter 
		{
			get 
			{
				return ((EnumeratedDiagnosticParameter)(base.Parameter));
			}
		}

		/// <summary>
		/// Notification for the <code>ValueConnector</code> that a new value for this <code>DiagnosticParameter</code> arrived and should be parsed.
		/// </summary>
		/// <param name="value">The new <code>EnumList</code> value object that arrived from the FieldDevice</param>
		protected override void Parse(object value) 
		{
			// Only an EnumItemsList is accepted; any other value fails the precondition before the
			// current items are replaced.
			DbC.Require(this, value is EnumItemsList, "Expected value doesn't match required type!");

			ArrayList enumItemsArray = new ArrayList();
			// Each device item keeps its number as the Id and gets a translated label, so the
			// device's item order is kept.
			foreach (EnumListItem item in ((EnumItemsList) value)) 
			{
				// fetch localized strings for events from devicedtm
				EnumItem enumItem = new EnumItem((uint)item.Value, _ResourceManager.GetTranslatedText(item.Description.ResourceNamespace, item.Description.Id, item.Description.Uuid, item.Description.DefaultText, item.Description.StringArgs));
				enumItemsArray.Add(enumItem);
			}
			// An empty device list gives an empty array rather than null, so the parameter then
			// offers no choices.
			EnumItem[] enumItems = ((EnumItem[])(enumItemsArray.ToArray(typeof(EnumItem))));
            EnumeratedParameter.EnumItems = enumItems;
		}
		
		/// <summary>
		/// Returns an <code>Object found</code> that is set by property EditValue from the DiagnosticParameter created by this Connector and can be used for writing
		/// </summary>
		/// <returns>A <code>U32Value</code> object that matches the EnumList from the <code>DiagnosticParameter</code></returns>
		protected override object GetParameterEditValue() 
		{
			object eddValue = null;

			// EditValue must convert to a 32-bit unsigned number; a negative value or one above
			// 4294967295 makes Convert throw. For example, an EditValue of 3 is written as
			// U32Value(3).
			uint editValue = Convert.ToUInt32(this.Parameter.EditValue);
			U32Value editU32Value = new U32Value(editValue);
			eddValue = editU32Value;

			return eddValue;
		}
	}
}
