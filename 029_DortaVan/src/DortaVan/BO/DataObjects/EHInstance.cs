/*
 * Declares a serializable container that binds one device instance's data to XML paths under
 * /Root. Most fields are parameter objects whose attributes each hold XPath expressions. Each
 * expression picks one named Attribute child of the DeviceParameterList entry with the matching
 * Name. The Table array is sized from /Root/TableInfos/TableCount, the same node _GeneralInfos
 * binds as its table count. The telegram strings and _LinAvailable carry only a DAWritable marker
 * and no path. Cleanup runs the base disposal first, then clears the ini, read and write telegram
 * references.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules;
using CoDIA.Frameworks.BasicDataObjects;

namespace DortaVan.BO.DataObjects
{
	#region Generic XML comment
	/// <summary>
	/// Instance	Description for XML-File:<br />
	///			- Child Class of "EHBasicDataObjectContainerBase"<br />
	/// </summary>
	#endregion

	[Serializable()]
	public class EHInstance : EHBasicDataObjectContainerBase
	{
		#region XML Definition

        /// <summary>
        /// Holds no XML path; DAWritable is its only marker, unlike the parameter fields below that
        /// are bound to /Root nodes. Dispose sets it to null together with the read and write
        /// telegrams.
        /// </summary>
        [DAWritable()]
        public StringDataObject _XMLIniTelegram = null;

        /// <summary>
        /// Marked the same way as the ini telegram and also set to null by Dispose.
        /// </summary>
        [DAWritable()]
        public StringDataObject _XMLReadTelegram = null;

        /// <summary>
        /// Same DAWritable marker as the other telegram strings and likewise cleared in Dispose.
        /// </summary>
        [DAWritable()]
        public StringDataObject _XMLWriteTelegram = null;

        /// <summary>
        /// A fourth telegram string with the same DAWritable marker and no XML path.
        /// </summary>
        [DAWritable()]
        public StringDataObject _XMLParameterTelegram = null;

        /// <summary>
        /// A standalone writable flag with no XML path. It is separate from
        /// _GeneralInfos._Available, which is bound to an Info element under LinGeneralInfos.
        /// </summary>
        [DAWritable()]
        public BooleanDataObject _LinAvailable = null;

        /// <summary>
        /// The count path /Root/TableInfos/TableCount is the same node that _GeneralInfos binds as
        /// its table count, so the number of EHTable entries and that count come from one XML node.
        /// EHTable's own paths lack the /Root prefix used here.
        /// </summary>
        [EHDataObjectContainerArray(true, "/Root/TableInfos/TableCount")]
		public EHTable[] Table = null;

        [EHXMLAXAttributeSelection(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'AXAttributeSelection']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
        [EHXMLHasEnumList(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
        [EHXMLMinValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'MinValue']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
        [EHXMLDDCharSet(false, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'DDCharSet']")]
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Tag']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Label']")]
        [EHKey("DD_DeviceState")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Handling']")]
        [EHXMLDisplayFormat(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'DisplayFormat']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'Validity']")]
        [EHXMLMaxValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'MaxValue']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceState']/Attribute[@Name = 'VarType']")]
		public SeltaLioParameter _DeviceState = null;

        /// <summary>
        /// Uses the same binding pattern, keyed by Name '_OrderCode', but has no EHKey attribute,
        /// unlike _SerialNumber, _InstanceTag and _DeviceAddress. DisplayFormat and DDCharSet both
        /// receive false as their first argument.
        /// </summary>
        [EHXMLDisplayFormat(false, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DisplayFormat']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Label']")]
        [EHXMLDDCharSet(false, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DDCharSet']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Handling']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Validity']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'VarType']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'VarType']")]
        [EHXMLAXAttributeSelection(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'AXAttributeSelection']")]
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_OrderCode']/Attribute[@Name = 'Tag']")]
		public SeltaLioParameter _OrderCode = null;

        /// <summary>
        /// DDCharSet here uses the single-argument form with no leading Boolean, as it also does on
        /// _InstanceTag and _TankTag. EHKey links this field to DD_DeviceSerialNumber.
        /// </summary>
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Handling']")]
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Tag']")]
        [EHXMLDDCharSet("/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DDCharSet']")]
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Label']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DMKey']")]
        [EHXMLDisplayFormat(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'DisplayFormat']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Validity']")]
        [EHKey("DD_DeviceSerialNumber")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'VarType']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'VarType']")]
        [EHXMLAXAttributeSelection(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_SerialNumber']/Attribute[@Name = 'AXAttributeSelection']")]
		public SeltaLioParameter _SerialNumber = null;

        /// <summary>
        /// The XML selects it by Name '_InstanceTag', but EHKey gives DD_Tag, so the XML name and
        /// the key are two separate strings. Renaming one does not rename the other.
        /// </summary>
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLAXAttributeSelection(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'AXAttributeSelection']")]
        [EHXMLDDCharSet("/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DDCharSet']")]
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Tag']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Label']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Handling']")]
        [EHXMLDisplayFormat(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'DisplayFormat']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Validity']")]
        [EHKey("DD_Tag")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'VarType']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_InstanceTag']/Attribute[@Name = 'VarType']")]
		public SeltaLioParameter _InstanceTag = null;

        /// <summary>
        /// This is the only parameter whose DDCharSet binding passes true explicitly. EHKey links
        /// it to DD_DeviceAddress.
        /// </summary>
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Tag']")]
        [EHXMLDisplayFormat(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DisplayFormat']")]
        [EHXMLAXAttributeSelection(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'AXAttributeSelection']")]
        [EHXMLDDCharSet(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DDCharSet']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Label']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Handling']")]
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Validity']")]
        [EHKey("DD_DeviceAddress")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'VarType']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_DeviceAddress']/Attribute[@Name = 'VarType']")]
		public SeltaLioParameter _DeviceAddress = null;

        /// <summary>
        /// Has every per-attribute binding that _InstanceTag has except EHKey. DisplayFormat is
        /// passed false.
        /// </summary>
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Tag']")]
        [EHXMLDisplayFormat(false, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DisplayFormat']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Handling']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Validity']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'VarType']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'VarType']")]
        [EHXMLAXAttributeSelection(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'AXAttributeSelection']")]
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLDDCharSet("/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DDCharSet']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'Label']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TankTag']/Attribute[@Name = 'DMKey']")]
		public SeltaLioParameter _TankTag = null;

        /// <summary>
        /// Has an enum-list binding read from the VarType path and EHKey DDLin_Availability, but no
        /// DDCharSet or DisplayFormat binding.
        /// </summary>
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Tag']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Label']")]
        [EHKey("DDLin_Availability")]
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLHasEnumList(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'VarType']")]
        [EHXMLAXAttributeSelection(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'AXAttributeSelection']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Handling']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Validity']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'VarType']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_Availability']/Attribute[@Name = 'VarType']")]
		public SeltaLioParameter _Availability = null;

        /// <summary>
        /// Has no AXAttributeSelection, DDCharSet, DisplayFormat or EHKey binding. Its nine
        /// bindings cover value, var type, enum list, default value, label, tag, DM key, handling
        /// and validity.
        /// </summary>
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'VarType']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Label']")]
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Tag']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'VarType']")]
        [EHXMLHasEnumList(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'VarType']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Handling']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_LinType']/Attribute[@Name = 'Validity']")]
		public SeltaLioParameter _LinType = null;

        /// <summary>
        /// Carries the same nine bindings as _LinType, keyed by Name '_TableMode'.
        /// </summary>
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Handling']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'VarType']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'VarType']")]
        [EHXMLHasEnumList(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'VarType']")]
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Tag']")]
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Label']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'DMKey']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'Validity']")]
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableMode']/Attribute[@Name = 'DefaultValue']")]
		public SeltaLioParameter _TableMode = null;

        /// <summary>
        /// Again carries the same nine bindings as _LinType and _TableMode, keyed by Name
        /// '_TableActivation'.
        /// </summary>
        [EHXMLLabel(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Label']")]
        [EHXMLDefaultValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLValidity(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Validity']")]
        [EHXMLValue(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Value']",
            "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'VarType']")]
        [EHXMLHasEnumList(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'VarType']")]
        [EHXMLVarType(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'VarType']")]
        [EHXMLTag(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Tag']")]
        [EHXMLDMKey(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/DeviceParameterList/DeviceParameter[@Name = '_TableActivation']/Attribute[@Name = 'Handling']")]
		public SeltaLioParameter _TableActivation = null;

        /// <summary>
        /// Read from the InstanceParameter element named 'GUID' itself, not from an Attribute
        /// child, and with no VarType path. It lives under InstanceParameterList, not
        /// DeviceParameterList.
        /// </summary>
        [EHXMLValue("/Root/InstanceParameterList/InstanceParameter[@Name = 'GUID']")]
        public StringDataObject _GUID = null;

        /// <summary>
        /// Bound under /Root/LocalParameterList/LocalParameter rather than the device parameter
        /// list, but with the same per-attribute path layout. Its type is EHLocalParameter, which
        /// derives from EHParameter rather than the SeltaLioParameter type used by the device
        /// entries.
        /// </summary>
        [EHXMLDefaultValue(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DefaultValue']")]
        [EHXMLVarType(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'VarType']")]
        [EHXMLLabel(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Label']")]
        [EHXMLDDCharSet(false, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DDCharSet']")]
        [EHXMLTag(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Tag']")]
        [EHXMLValue(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Value']",
            "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'VarType']")]
        [EHXMLDMKey(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DMKey']")]
        [EHXMLHandling(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Handling']")]
        [EHXMLDisplayFormat(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'DisplayFormat']")]
        [EHXMLValidity(true, "/Root/LocalParameterList/LocalParameter[@Name = '_TableModified']/Attribute[@Name = 'Validity']")]
        public EHLocalParameter _TableModified = null;

        /// <summary>
        /// Three paths target the EHLinGeneralInfos object. _Available and _IdentCheckOK come from
        /// Info elements under InstanceParameterList/LinGeneralInfos. The table count comes from
        /// /Root/TableInfos/TableCount, the node that also sizes Table.
        /// </summary>
        [EHXMLAvailable(true, "/Root/InstanceParameterList/LinGeneralInfos/Info[@Name = '_Available']")]
        [EHXMLIdentCheckOK(true, "/Root/InstanceParameterList/LinGeneralInfos/Info[@Name = '_IdentCheckOK']")]
        [EHXMLTableCount("/Root/TableInfos/TableCount")]
		public EHLinGeneralInfos _GeneralInfos = null;

		/// <summary>
		/// Carries no binding attributes, so nothing here ties it to a node of the document. It
		/// stays null until something assigns it.
		/// </summary>
		public SeltaLioTypeInfo _DeviceTypeInfos = null;

		/// <summary>
		/// Likewise carries no binding attributes and stays null until assigned.
		/// </summary>
		public EHTankTypeInfo _TankTypeInfos = null;

        #endregion
        #region Public methods

        #endregion
        #region Destructor

        /// <summary>
        /// Destructor
        /// </summary>
        ~EHInstance()
        {
            // Passes true into the Dispose override below, so finalization takes the same path:
            // base cleanup first, then clearing the telegram references.
            Dispose(true);
        }

        /// <summary>
        /// Dispose
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Base cleanup runs before the fields are cleared, so the base class still sees the
            // telegram objects while it disposes.
            base.Dispose(disposing);

            // Nulling drops this object's references to the strings. A repeated Dispose call only
            // assigns null again and cannot fail on these lines.
            _XMLIniTelegram = null;
            _XMLReadTelegram = null;
            _XMLWriteTelegram = null;
        }

        #endregion
    }
}
