/*
 * Builds an XML telegram in an in-memory XmlDocument whose root is a Telegram element, and reads
 * values back out of telegram strings. Each Set method first makes sure the root exists, then
 * creates or updates one section, such as General, Root/DeviceInfo, ParameterList, Tables or
 * DeviceTypeInfo, and CreateTelegram serializes the result. Table updates take two steps that
 * share state: DecomposeTableUpdateTelegram parses an incoming telegram into the unit hashtable
 * and the numeric table buffer. ComposeTableUpdateTelegram later writes that content into the unit
 * and X/Y parameters of another telegram. UpdateDOM classifies a data object's value and passes
 * the result to overridable hooks.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Helper;

namespace DortaVan.Common
{
    public class XMLController
    {
        /// <summary>
        /// Parser context shared by every fragment reader this class creates; it carries the
        /// namespace manager built on the name table below.
        /// </summary>
        protected XmlParserContext context;
        protected XmlNamespaceManager nsmgr;
        protected NameTable nt;
        /// <summary>
        /// Forward-only reader over the last telegram given to DecomposeTableUpdateTelegram;
        /// GetUnits and then GetTableValues consume it in turn.
        /// </summary>
        protected XmlTextReader DecompReader;
        /// <summary>
        /// Reader over the last telegram given to ComposeTableUpdateTelegram;
        /// ReplaceTelegramTableValues loads it into a separate document.
        /// </summary>
        protected XmlTextReader CompReader;
        /// <summary>
        /// Reader for the initial file, opened and closed within the file-loading constructor or
        /// Reset.
        /// </summary>
        protected XmlTextReader InitialXML;
        /// <summary>
        /// Reused result list of GetTableValues; each call clears it and returns this same
        /// instance.
        /// </summary>
        protected ArrayList al_Values;
        protected ArrayList al_Nodes;
        /// <summary>
        /// Working document that the Set methods build; Reset replaces it with a fresh instance.
        /// </summary>
        protected XmlDocument XmlDOM;
        /// <summary>
        /// Document element of XmlDOM and the anchor for the relative XPath lookups; it is null
        /// after Reset until a file loads or CheckRootDeclaration runs.
        /// </summary>
        protected XmlElement _Root;
        protected XmlElement _General;
        protected XmlNode _NodeGeneral;

        /// <summary>
        /// Numeric table buffer: DecomposeTableUpdateTelegram fills it from index 0 in text order,
        /// and ReplaceTelegramTableValues reads it in X/Y pairs.
        /// </summary>
        protected object[] _TableValues;
        /// <summary>
        /// Unit names stored under the input and output keys that GetUnits writes;
        /// ComposeTableUpdateTelegram passes this table on to ReplaceTelegramTableValues.
        /// </summary>
        protected Hashtable _UnitValues;
        
        /// <summary>
        /// Data last decomposed; only its string form is parsed.
        /// </summary>
        protected object DecompVarData = null;

        protected IResourceManager _ResourceManager;

        protected object CompVarData = null;
        /// <summary>
        /// Each flag is set once its compose or decompose reader exists, so the finalizer closes
        /// only readers that were created.
        /// </summary>
        protected bool bCompReader = false;
        protected bool bDecompReader = false;
        /// <summary>
        /// Default buffer size, used only by the constructor without a file; the other constructor
        /// has a parameter of the same name that hides it.
        /// </summary>
        private static int nTableValues = 64;

        /// <summary>
        /// Path of the initial file, kept so Reset can reload it; when it is empty, Reset leaves a
        /// bare document.
        /// </summary>
        protected string _XmlIniFile = string.Empty;

        /// <summary>
        /// Creates an empty document with no root and a 64-slot table buffer; the first Set call
        /// then adds the Telegram root.
        /// </summary>
        public XMLController(IResourceManager resourceManager)
        {
            _ResourceManager = resourceManager;
            nt = new NameTable();
            nsmgr = new XmlNamespaceManager(nt);
            context = new XmlParserContext(null, nsmgr, null, XmlSpace.None);
            al_Values = new ArrayList();
            al_Nodes = new ArrayList();
            _UnitValues = new Hashtable();
            _TableValues = new object[nTableValues];
            XmlDOM = new XmlDocument();
        }
        /// <summary>
        /// Sizes the table buffer from the argument. When a path is given, it loads that file as
        /// the starting document and keeps the path for Reset.
        /// </summary>
        public XMLController(int nTableValues, string xmlfile, IResourceManager resourceManager)
        {
            _ResourceManager = resourceManager;
            nt = new NameTable();
            nsmgr = new XmlNamespaceManager(nt);
            context = new XmlParserContext(null, nsmgr, null, XmlSpace.None);
            al_Values = new ArrayList();
            al_Nodes = new ArrayList();
            _UnitValues = new Hashtable();
            _TableValues = new object[nTableValues];

            XmlDOM = new XmlDocument();

            if (false == GuiHelper.IsNullOrEmptyString(xmlfile))
            {
                _XmlIniFile = xmlfile;
                InitialXML = new XmlTextReader(_XmlIniFile);
                // A null resolver stops the load from fetching external DTDs or entities that the
                // file references.
                InitialXML.XmlResolver = null;
                try
                {
                    this.XmlDOM.Load(InitialXML);
                    _Root = XmlDOM.DocumentElement;
                }
                catch (XmlException exc)
                {
                    // A malformed file is reported through the contract failure together with the
                    // inner exception; _Root is then left unassigned.
                    DbC.Fail(this, "Initial XML-File for DOM couldn't be loaded", exc.InnerException);
                }

                // After Load the document holds its own nodes, so the reader is closed here, after
                // a caught failure as well.
                InitialXML.Close();
            }
            
        }
        /// <summary>
        /// Closes only the readers the two flags mark as opened; each reader stays open from its
        /// compose or decompose call until this point.
        /// </summary>
        ~XMLController()
        {
            if (bCompReader) CompReader.Close();
            if (bDecompReader) DecompReader.Close();
        }

        // For Testing only!!!
        public void PrintDOM()
        {
            // Writes the whole document to the console, then blocks until a line is entered.
            this.XmlDOM.Save(Console.Out);
            Console.ReadLine();
        }
        /// <summary>
        /// Returns the full runtime type name, such as System.Int32, which matches the keys of
        /// GetVarEnum; for the wrapper value type, it reports the type of the wrapped boxed value
        /// instead of the wrapper.
        /// </summary>
        protected virtual string OnGetBoxedType(object input)
        {
            string boxedType = string.Empty;
            if (input is CoDIAValue)
                boxedType = ((CoDIAValue)input).BoxedValue.GetType().ToString();
            else
                boxedType = input.GetType().ToString();
            return boxedType;
        }
        /// <summary>
        /// Hook for enum-list values: the base returns the input unchanged, and UpdateDOM passes
        /// the tree's base name so that overrides can convert the value.
        /// </summary>
        protected virtual object OnConvertEnumList(string baseName, object input)
        {
            return input;
        }
        /// <summary>
        /// UpdateDOM passes every classified value here; the base does nothing, so derived classes
        /// decide how the value reaches the document. varEnum is empty when no type code was found.
        /// </summary>
        protected virtual void OnSetParameterAttribute(IBasicDataObjectTreeNode tree, object input, int iTableID, string parent, string key, string attributeType, string attributeSelection, params string[] varEnum)
        {
        }
        
        /// <summary>
        /// Maps a data object tag to its subscribe-attribute code, written as the enum member's
        /// hash code in decimal; _Max and _Min share the edit-range code, and an unknown tag gives
        /// an empty string.
        /// </summary>
        public string GetAttributeType(string AttributeName)
        {
            string attributeType = string.Empty;
            switch (AttributeName)
            {
                case "_VarType":
                    attributeType = (SubscribeAttribute.SA_Type).GetHashCode().ToString();
                    break;
                case "_Label":
                    attributeType = (SubscribeAttribute.SA_Label).GetHashCode().ToString();
                    break;
                case "_DisplayFormat":
                    attributeType = (SubscribeAttribute.SA_DisplayFormat).GetHashCode().ToString();
                    break;
                case "_IsNotApplicable":
                    attributeType = (SubscribeAttribute.SA_Validity).GetHashCode().ToString();
                    break;
                case "Value":
                    attributeType = (SubscribeAttribute.SA_Value).GetHashCode().ToString();
                    break;
                case "_DefaultValue":
                    attributeType = (SubscribeAttribute.SA_DefaultValue).GetHashCode().ToString();
                    break;
                case "_Max":
                    attributeType = (SubscribeAttribute.SA_EditRange).GetHashCode().ToString();
                    break;
                case "_Min":
                    attributeType = (SubscribeAttribute.SA_EditRange).GetHashCode().ToString();
                    break;
                case "_Handling":
                    attributeType = (SubscribeAttribute.SA_Handling).GetHashCode().ToString();
                    break;
                case "_EnumList":
                    attributeType = (SubscribeAttribute.SA_EnumList).GetHashCode().ToString();
                    break;
                case "_EnumListLOC":
                    attributeType = (SubscribeAttribute.SA_EnumList_LOC).GetHashCode().ToString();
                    break;
            }

            return attributeType;
        }
        /// <summary>
        /// Maps a full .NET type name to its COM VARIANT type code as a decimal string. The hash
        /// code of an Int32-based enum is its numeric value, so System.String gives 8 (VT_BSTR) and
        /// System.Int32 gives 3 (VT_I4).
        /// </summary>
        public string GetVarEnum(string SystemType)
        {
            string varEnum = string.Empty;
            switch (SystemType)
            {
                case "System.String":
                    varEnum = ( (System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_BSTR ).GetHashCode().ToString();
                    break;
                case "System.Boolean":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_BOOL).GetHashCode().ToString();
                    break;
                case "System.Single":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_R4).GetHashCode().ToString();
                    break;
                case "System.Int16":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_I2).GetHashCode().ToString();
                    break;
                case "System.Int32":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_I4).GetHashCode().ToString();
                    break;
                case "System.Int64":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_I8).GetHashCode().ToString();
                    break;
                case "System.Byte":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_UI1).GetHashCode().ToString();
                    break;
                case "System.SByte":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_I1).GetHashCode().ToString();
                    break;
                case "System.Double":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_R8).GetHashCode().ToString();
                    break;
                case "System.UInt16":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_UI2).GetHashCode().ToString();
                    break;
                case "System.UInt32":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_UI4).GetHashCode().ToString();
                    break;
                case "System.UInt64":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_UI8).GetHashCode().ToString();
                    break;
                case "System.Decimal":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_DECIMAL).GetHashCode().ToString();
                    break;
                // Char gets the same code as UInt16, so the result cannot tell these two types
                // apart.
                case "System.Char":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_UI2).GetHashCode().ToString();
                    break;
                case "System.DateTime":
                    varEnum = ((System.Runtime.InteropServices.VarEnum)System.Runtime.InteropServices.VarEnum.VT_DATE).GetHashCode().ToString();
                    break;
            }
            // Unlisted types, such as System.Object or an empty name, yield an empty string, which
            // UpdateDOM treats as having no type code.
            return varEnum;
        }

        /// <summary>
        /// Makes sure a Telegram element exists: when there is none anywhere, it appends an XML
        /// declaration and a new Telegram element and points _Root at it. Every Set method except
        /// SetTableColumn calls this first.
        /// </summary>
        public void CheckRootDeclaration()
        {
            XmlNodeList parameterList = XmlDOM.GetElementsByTagName("Telegram");
            if (0 == parameterList.Count)
            {
                XmlNode rootNode = XmlDOM.CreateNode(XmlNodeType.XmlDeclaration, "", "");
                XmlDOM.AppendChild(rootNode);
                XmlElement root = XmlDOM.CreateElement("Telegram");
                XmlDOM.AppendChild(root);
                _Root = XmlDOM.DocumentElement;
            }
        }
        /// <summary>
        /// Discards the current content and, if an initial file path was kept, reloads that file;
        /// otherwise the document stays empty until the next Set call recreates the root.
        /// </summary>
        public void Reset()
        {
            if (this._Root != null)
            {
                // Removes the old root's children and attributes before the document is replaced,
                // so any caller still holding that element sees it emptied.
                this._Root.RemoveAll();
                this._Root = null;
            }

            XmlDOM = new XmlDocument();

            if (false == GuiHelper.IsNullOrEmptyString(_XmlIniFile))
            {
                InitialXML = new XmlTextReader(_XmlIniFile);
                InitialXML.XmlResolver = null;
                try
                {
                    this.XmlDOM.Load(InitialXML);
                    _Root = XmlDOM.DocumentElement;

                }
                catch (XmlException exc)
                {
                    DbC.Fail(this, "Initial XML-File for DOM couldn't be loaded", exc.InnerException);
                }
                InitialXML.Close();
            }
        }
        /// <summary>
        /// Creates or updates the General element, writing the three counters as decimal strings; a
        /// repeat call overwrites the attributes of the first General found rather than adding a
        /// second one.
        /// </summary>
        public void SetGeneralAttributes(int IdentCheck, int TableCount, int Available)
        {
            CheckRootDeclaration();


            XmlNodeList generalList = XmlDOM.GetElementsByTagName("General");
            if (0 == generalList.Count)
            {
                XmlElement tmp_element = XmlDOM.CreateElement("General");
                tmp_element.SetAttribute("IdentCheckOk", IdentCheck.ToString());
                tmp_element.SetAttribute("TableCount", TableCount.ToString());
                tmp_element.SetAttribute("Available", Available.ToString());
                _Root.AppendChild(tmp_element);
            }
            else
            {
                XmlNode node_general = _Root.SelectSingleNode("//General");
                (node_general as XmlElement).SetAttribute("IdentCheckOk", IdentCheck.ToString());
                (node_general as XmlElement).SetAttribute("TableCount", TableCount.ToString());
                (node_general as XmlElement).SetAttribute("Available", Available.ToString());
            }
        }
        /// <summary>
        /// Adds a Root element with a DeviceInfo child that holds the nine identifying attributes,
        /// but only when no Root element exists yet; later calls leave the existing DeviceInfo
        /// unchanged.
        /// </summary>
        public void SetRootDeviceInfos(string name, string Id, string version, string tag, string state, string busType, string address, string blockId, string kind)
        {
            CheckRootDeclaration();

            XmlNodeList rootList = XmlDOM.GetElementsByTagName("Root");
            if (0 == rootList.Count)
            {
                XmlElement child = XmlDOM.CreateElement("Root");
                _Root.AppendChild(child);
                XmlNode rootNode = _Root.SelectSingleNode("//Root");
                XmlNode deviceInfo = XmlDOM.CreateNode(XmlNodeType.Element, "DeviceInfo", null);
                rootNode.AppendChild(deviceInfo);
                rootNode = _Root.SelectSingleNode("//Root//DeviceInfo");
                (rootNode as XmlElement).SetAttribute("Name", name);
                (rootNode as XmlElement).SetAttribute("Id", Id);
                (rootNode as XmlElement).SetAttribute("Version", version);
                (rootNode as XmlElement).SetAttribute("Tag", tag);
                (rootNode as XmlElement).SetAttribute("State", state);
                (rootNode as XmlElement).SetAttribute("Bus", busType);
                (rootNode as XmlElement).SetAttribute("Address", address);
                (rootNode as XmlElement).SetAttribute("BlockId", blockId);
                (rootNode as XmlElement).SetAttribute("Kind", kind);
            }
        }
        /// <summary>
        /// Makes sure there is one empty EnumRepository element under the root; repeat calls add
        /// nothing.
        /// </summary>
        public void SetEnumRepository()
        {
            CheckRootDeclaration();

            XmlNodeList enumList = XmlDOM.GetElementsByTagName("EnumRepository");
            if (0 == enumList.Count)
            {
                XmlElement child = XmlDOM.CreateElement("EnumRepository");
                _Root.AppendChild(child);
            }
        }
        /// <summary>
        /// Writes the tank names as Tank children of a Tanklist element under General, which must
        /// already exist, for example from SetGeneralAttributes. Existing Tank elements are renamed
        /// in document order and any further names are appended: with two stored tanks and the
        /// names A, B, C, the two tanks become A and B and a new Tank C is added.
        /// </summary>
        public void SetTankList(int TableID, string[] TankNames)
        {
            CheckRootDeclaration();

            XmlNodeList tankList = XmlDOM.GetElementsByTagName("Tanklist");
            if (0 == tankList.Count)
            {
                XmlNode generalNode = _Root.SelectSingleNode("//General");
                XmlNode tankNode = XmlDOM.CreateNode(XmlNodeType.Element, "Tanklist", null);
                generalNode.AppendChild(tankNode);
                generalNode = _Root.SelectSingleNode("//General//Tanklist");
                (generalNode as XmlElement).SetAttribute("TableID", TableID.ToString());
                // First call: every name becomes a new Tank element in array order.
                for (int i = 0; i < TankNames.Length; i++)
                {
                    XmlElement tanks = XmlDOM.CreateElement("Tank");
                    tanks.SetAttribute("Name", TankNames[i]);
                    generalNode.AppendChild(tanks);
                }
            }
            else
            {
                XmlNode generalNode = _Root.SelectSingleNode("//General//Tanklist");
                (generalNode as XmlElement).SetAttribute("TableID", TableID.ToString());
                // Counts Tank elements across the whole document, not only under this Tanklist.
                XmlNodeList tankXList = XmlDOM.GetElementsByTagName("Tank");
                if (0 == tankXList.Count)
                {
                    for (int i = 0; i < TankNames.Length; i++)
                    {
                        XmlElement tanks = XmlDOM.CreateElement("Tank");
                        tanks.SetAttribute("Name", TankNames[i]);
                        generalNode.AppendChild(tanks);
                    }
                }
                else
                {
                    // ncount ends equal to the number of existing tanks, so the loop below appends
                    // only the names past that count.
                    int ncount = 0;
                    foreach (XmlElement xml_item in tankXList)
                    {
                        xml_item.SetAttribute("Name", TankNames[ncount]);
                        ++ncount;
                    }
                    for (int i = ncount; i < TankNames.Length; i++)
                    {
                        XmlElement tanks = XmlDOM.CreateElement("Tank");
                        tanks.SetAttribute("Name", TankNames[i]);
                        generalNode.AppendChild(tanks);
                    }
                }
            }
        }
        /// <summary>
        /// Makes sure a DeviceTypeInfo element exists, then mirrors the array into DeviceTypeValue
        /// children by the same rule as SetTankList. Existing entries take Name and Value from the
        /// array in order, and any further array entries are appended.
        /// </summary>
        public void SetDeviceTypeInfo(DeviceTypeValue[] dtv)
        {
            CheckRootDeclaration();
            XmlNode listNode;
            XmlNodeList deviceTypeInfoList = XmlDOM.GetElementsByTagName("DeviceTypeInfo");
            if (0 == deviceTypeInfoList.Count)
            {
                XmlNode deviceTypeInfo = XmlDOM.CreateNode(XmlNodeType.Element, "DeviceTypeInfo", null);
                _Root.AppendChild(deviceTypeInfo);
            }
            listNode = _Root.SelectSingleNode("//DeviceTypeInfo");

            XmlNodeList deviceTypeValueList = XmlDOM.GetElementsByTagName("DeviceTypeValue");
            if (0 == deviceTypeValueList.Count)
            {

                for (int i = 0; i < dtv.Length; i++)
                {
                    XmlElement deviceTypeValue = XmlDOM.CreateElement("DeviceTypeValue");
                    deviceTypeValue.SetAttribute("Name", dtv[i].Name);
                    deviceTypeValue.SetAttribute("Value", dtv[i].Value);
                    listNode.AppendChild(deviceTypeValue);
                }
            }
            else
            {
                int ncount = 0;
                foreach (XmlElement xml_item in deviceTypeValueList)
                {
                    xml_item.SetAttribute("Name", dtv[ncount].Name);
                    xml_item.SetAttribute("Value", dtv[ncount].Value);
                    ++ncount;
                }
                for (int i = ncount; i < dtv.Length; i++)
                {
                    XmlElement deviceTypeValue = XmlDOM.CreateElement("DeviceTypeValue");
                    deviceTypeValue.SetAttribute("Name", dtv[i].Name);
                    deviceTypeValue.SetAttribute("Value", dtv[i].Value);
                    listNode.AppendChild(deviceTypeValue);
                }
            }

        }
        public void SetParameterAttribute(string ParamName, int TableID, ParameterAttribute PA)
        {
            CheckRootDeclaration();

            XmlNode xmlNode_ParameterList;
            XmlNodeList parameterList = XmlDOM.GetElementsByTagName("ParameterList");
            if (0 == parameterList.Count)
            {
                XmlNode parameterNode = XmlDOM.CreateNode(XmlNodeType.Element, "ParameterList", null);
                _Root.AppendChild(parameterNode);
            }
            // These paths are relative to _Root, so ParameterList must be a direct child of the
            // Telegram element; the name goes between single quotes in the predicate.
            xmlNode_ParameterList = _Root.SelectSingleNode("ParameterList/" + "Parameter[@Name='" + ParamName + "']");
            if (null == xmlNode_ParameterList)
            {
                xmlNode_ParameterList = _Root.SelectSingleNode("ParameterList"); // for attaching Child Node ! 
                XmlElement element_Value = XmlDOM.CreateElement("Parameter");
                element_Value.SetAttribute("Name", ParamName);
                element_Value.SetAttribute("TableID", TableID.ToString());
                xmlNode_ParameterList.AppendChild(element_Value);
            }

            //Check Existing Parameter xml-branch
            xmlNode_ParameterList = _Root.SelectSingleNode("ParameterList/Parameter[@Name='" + ParamName + "']/" + "ParameterAttribute[@Type='" + PA.Type + "']");
            // No entry of this Type exists yet, so a new one is created under the parameter found
            // or created above.
            if (null == xmlNode_ParameterList)
            {
                xmlNode_ParameterList = _Root.SelectSingleNode("ParameterList/" + "Parameter[@Name='" + ParamName + "']");
                XmlElement element_ParaAttribute = XmlDOM.CreateElement("ParameterAttribute");
                element_ParaAttribute.SetAttribute("Type", PA.Type);
                element_ParaAttribute.SetAttribute("Value", PA.Value);
                if (PA.VarType != string.Empty)
                {
                    element_ParaAttribute.SetAttribute("VarType", PA.VarType);
                }
                xmlNode_ParameterList.AppendChild(element_ParaAttribute);
            }
            else
            {
                // Existing entry: Type is written again with the same value, and Value is
                // replaced.
                xmlNode_ParameterList = _Root.SelectSingleNode("ParameterList/Parameter[@Name='" + ParamName + "']/" + "ParameterAttribute[@Type='" + PA.Type + "']");
                (xmlNode_ParameterList as XmlElement).SetAttribute("Type", PA.Type);
                (xmlNode_ParameterList as XmlElement).SetAttribute("Value", PA.Value);

                if (PA.VarType != string.Empty)
                {
                    (xmlNode_ParameterList as XmlElement).SetAttribute("VarType", PA.VarType);
                }
            }


        }
        /// <summary>
        /// Makes sure Tables and a TableType with the given TableID exist, then sets the attribute
        /// Attr to Value on that TableType. An empty TableID stops once Tables exists.
        /// </summary>
        public void SetTableTypeAttribute(string TableID, string Attr, string Value)
        {
            CheckRootDeclaration();

            XmlNode _tableType;
            XmlNodeList tableTypeList = XmlDOM.GetElementsByTagName("Tables");
            if (0 == tableTypeList.Count)
            {
                XmlNode rootNode = XmlDOM.CreateNode(XmlNodeType.Element, "Tables", null);
                _Root.AppendChild(rootNode);
            }
            if (false == GuiHelper.IsNullOrEmptyString(TableID))
            {
                _tableType = _Root.SelectSingleNode("Tables/" + "TableType[@TableID='" + TableID + "']");
                if (null == _tableType)
                {
                    XmlNode myType = XmlDOM.CreateNode(XmlNodeType.Element, "TableType", null);
                    _tableType = _Root.SelectSingleNode("//Tables");
                    (myType as XmlElement).SetAttribute("TableID", TableID);
                    _tableType.AppendChild(myType);
                }

                // This lookup adds Attr as a child-element step, so it tests for a child element
                // named Attr, not an attribute; when there is no such child, the attribute is set,
                // replacing any earlier value.
                _tableType = _Root.SelectSingleNode("Tables/" + "TableType[@TableID='" + TableID + "']/" + Attr);
                if (null == _tableType)
                {
                    _tableType = _Root.SelectSingleNode("Tables/" + "TableType[@TableID='" + TableID + "']");
                    (_tableType as XmlElement).SetAttribute(Attr, Value);
                }
            }
        }
        /// <summary>
        /// Creates or updates the TableColumn with this ColumnID under the TableType for TableID,
        /// creating the TableType when needed. It does not call CheckRootDeclaration, so _Root and
        /// a Tables element must already exist, for example from SetTableTypeAttribute.
        /// </summary>
        public void SetTableColumn(string TableID, string ColumnID, string Title, string Type)
        {
            XmlNode _tableType;
            _tableType = _Root.SelectSingleNode("Tables/" + "TableType[@TableID='" + TableID + "']");
            if (null == _tableType)
            {
                XmlNode myType = XmlDOM.CreateNode(XmlNodeType.Element, "TableType", null);
                _tableType = _Root.SelectSingleNode("//Tables");
                (myType as XmlElement).SetAttribute("TableID", TableID);
                _tableType.AppendChild(myType);
            }

            // If a column with this ColumnID exists, its Title and Type are overwritten; otherwise
            // a new column is appended.
            _tableType = _Root.SelectSingleNode("Tables/" + "TableType[@TableID='" + TableID + "']/TableColumn[@ColumnID='" + ColumnID + "']");
            if (null == _tableType)
            {
                _tableType = _Root.SelectSingleNode("Tables/" + "TableType[@TableID='" + TableID + "']");
                XmlNode tableColumn = XmlDOM.CreateNode(XmlNodeType.Element, "TableColumn", null);
                (tableColumn as XmlElement).SetAttribute("ColumnID", ColumnID);
                (tableColumn as XmlElement).SetAttribute("Title", Title);
                (tableColumn as XmlElement).SetAttribute("Type", Type);
                _tableType.AppendChild(tableColumn);
            }
            else
            {
                (_tableType as XmlElement).SetAttribute("ColumnID", ColumnID);
                (_tableType as XmlElement).SetAttribute("Title", Title);
                (_tableType as XmlElement).SetAttribute("Type", Type);
            }
        }
        /// <summary>
        /// Serializes the whole working document, declaration included, to a string; the writer's
        /// default formatting adds no indentation.
        /// </summary>
        public string CreateTelegram()
        {
            System.IO.StringWriter sr = new System.IO.StringWriter();
            XmlTextWriter writer = new XmlTextWriter(sr);
            this.XmlDOM.WriteTo(writer);
            string ret = sr.ToString();
            sr.Close();
            writer.Close();
            return ret;
        }


        /// <summary>
        /// Parses the string form of varData as an element fragment and returns it with unit and
        /// table values replaced from _UnitValues and _TableValues, which
        /// DecomposeTableUpdateTelegram fills. On malformed XML, the message and positions go to
        /// the console and an empty string is returned. The reader is left open until the finalizer
        /// closes it.
        /// </summary>
        public string ComposeTableUpdateTelegram(object varData, System.Xml.WhitespaceHandling ws)
        {
            string returnString = string.Empty;
            try
            {
                CompVarData = varData;
                CompReader = new XmlTextReader(CompVarData.ToString(), XmlNodeType.Element, context);
                CompReader.XmlResolver = null;
                CompReader.WhitespaceHandling = ws;
                // The flag is set only after the reader is built, so the finalizer never closes a
                // reader that was not created.
                bCompReader = true;
                returnString = ReplaceTelegramTableValues(_TableValues, _UnitValues);
            }
            catch (XmlException e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine("Exception object Line, pos: (" + e.LineNumber + "," + e.LinePosition + ")");
                Console.WriteLine("XmlTextReader Line, pos: (" + CompReader.LineNumber + "," + CompReader.LinePosition + ")");
            }

            return returnString;

        }
        /// <summary>
        /// Returns the outer XML of the named Parameter in the current document, or an empty string
        /// for an empty key. The document is serialized and parsed again, so the lookup runs on a
        /// separate copy. When no parameter matches, reading the null node throws and the catch
        /// returns an empty string.
        /// </summary>
        public string GetParameterXmlStr(string key)
        {
            string parameterAsXml = string.Empty;
            if (key != string.Empty)
            {
                try
                {
                    // Parses the full serialized document, declaration included, with the shared
                    // parser context.
                    XmlTextReader tmp_reader = new XmlTextReader(this.CreateTelegram(), XmlNodeType.Document, context);
                    XmlDocument tmp_doc = new XmlDocument();
                    tmp_doc.Load(tmp_reader);
                    XmlNode tmp_node = tmp_doc.DocumentElement.SelectSingleNode("ParameterList/Parameter[@Name='"+key+"']");
                    parameterAsXml = tmp_node.OuterXml;
                    tmp_reader.Close();
                }
                catch (System.Exception)
                {
                    parameterAsXml = string.Empty;
                }
            }
            return parameterAsXml;
        }
        /// <summary>
        /// Retrieves the value of a transported parameter out of a xml-telegram 
        /// If nothing is found, an empty string is returned
        /// </summary>
        /// <param name="varData">xml-telegram as object</param>
        /// <param name="path">key of the parameter</param>
        public string GetParameterValue(object varData, string path)
        {
            string ret = string.Empty;

            try
            {
                // The string form is parsed with the shared context, and external resolution is
                // turned off.
                XmlTextReader reader = new XmlTextReader(varData.ToString(), XmlNodeType.Element, context);
                reader.XmlResolver = null;
                XmlDocument doc = new XmlDocument();
                doc.Load(reader);

                XmlElement parentElement = doc.DocumentElement;

                // The path is relative to the fragment's document element. A missing parameter, or
                // a child without a Type attribute, throws and the catch returns an empty string.
                XmlNode node = parentElement.SelectSingleNode("ParameterList/" + "Parameter[@Name='" + path + "']");
                // Only the first child whose Type attribute is the string 1 supplies the result.
                foreach (XmlNode attribute in node.ChildNodes)
                    if (attribute.Attributes["Type"].Value.Equals("1"))
                    {
                        ret = attribute.Attributes["Value"].Value;
                        break;
                    }
                reader.Close();
            }
            catch (System.Exception)
            {
                ret = string.Empty; 
            }
            return ret;
        }
        /// <summary>
        /// Updates the DOM by analysing the structure of the object declaration.
        /// recognized objecttypes are:
        /// EHVariantValue, EHEnumListValue, and standard types. 
        /// polymorphic objects declaration will be made properly by callbacked derived methods. 
        /// VarTypes that can not be automatically identified 
        /// propagates to its derived methods
        /// </summary>
        public void UpdateDOM(object Input, IBasicObject sender)
        {
            int iTableID = 0;
            string varSender = string.Empty;
            string sender_Parent = string.Empty;
            string sender_key = string.Empty;
            string boxedType = string.Empty;
            string translatedBoxedType = string.Empty;
            string translatedAttributeKey = string.Empty;
            string value_ObjectType = string.Empty;
            string attributeSelection = string.Empty;

            // The parent's name identifies the parameter owner, and the sender's Tag later chooses
            // the attribute code through GetAttributeType.
            sender_Parent = ((IBasicDataObjectName)sender.Parent).Name.ToString();
            varSender = sender.Tag;
            IBasicDataObjectTreeNode tree = sender.Parent as IBasicDataObjectTreeNode;

            // The sibling objects _Key, _VarType and _AXAttributeSelection in the parent tree
            // supply the parameter key, the declared .NET type name and the attribute selection;
            // each stays empty when absent.
            if (tree != null)
            {
                IBasicObject wa_Key = ((IBasicDataObjectNavigation)tree).FindDataObject("_Key");
                if (wa_Key != null)
                    sender_key = wa_Key.VariantValue.ToString();

                IBasicObject wa_VarType = ((IBasicDataObjectNavigation)tree).FindDataObject("_VarType");
                if (wa_VarType != null)
                    translatedBoxedType = wa_VarType.VariantValue.ToString();

                IBasicObject wa_AttributeSelection = ((IBasicDataObjectNavigation)tree).FindDataObject("_AXAttributeSelection");
                if (wa_AttributeSelection != null)
                    attributeSelection = wa_AttributeSelection.VariantValue.ToString();
            }
            // Dispatch uses the short name of the runtime type, so any type with another name
            // falls to the generic branch.
            value_ObjectType = Input.GetType().Name;
            if (value_ObjectType.Equals("EHVariantValue"))
            {
                // The wrapped type is checked only when a type is declared, so a declared
                // System.Int32 with a boxed Double fails the requirement. With no declared type,
                // boxedType stays empty, and no type code is passed on.
                if (translatedBoxedType != string.Empty)
                {
                    boxedType = this.OnGetBoxedType(Input);
                    DbC.Require(this, translatedBoxedType.Equals(boxedType), "The type of parameter attribute value " + sender_Parent + "." + varSender + " is not consistent with the defined type in the xml-config-file");
                }
            }
            else if (value_ObjectType.Equals("EHEnumListValue"))
                Input = this.OnConvertEnumList(((IBasicDataObjectName)tree).BaseName.ToString(), Input);
            else
                boxedType = OnGetBoxedType(Input);

            // Example: tag _Max with a boxed Int32 gives the edit-range code and type code 3, so
            // the overload with the varEnum argument is called. iTableID is always 0 here.
            translatedAttributeKey = GetAttributeType(varSender);
            string translatedVarEnum = GetVarEnum(boxedType);
            if (translatedVarEnum == string.Empty)
                this.OnSetParameterAttribute(tree, Input, iTableID, sender_Parent, sender_key, translatedAttributeKey, attributeSelection);
            else
                this.OnSetParameterAttribute(tree, Input, iTableID, sender_Parent, sender_key, translatedAttributeKey, attributeSelection,
                    translatedVarEnum);
        }
        /// <summary>
        /// Parses the string form of varData, extracts the units and then every text value, and
        /// converts each value to double into _TableValues from index 0. Both steps share one
        /// forward-only reader, so GetUnits must run first, and any text before the second unit
        /// Column is read by it and not stored. Slots past the number of values keep their earlier
        /// contents.
        /// </summary>
        public void DecomposeTableUpdateTelegram(object varData, System.Xml.WhitespaceHandling ws)
        {
            try
            {
                DecompVarData = varData;
                DecompReader = new XmlTextReader(DecompVarData.ToString(), XmlNodeType.Element, context);
                DecompReader.XmlResolver = null;
                DecompReader.WhitespaceHandling = ws;
                bDecompReader = true;
                _UnitValues = GetUnits();
                int i = 0;
                ArrayList myArrayList = GetTableValues();

                foreach (string tableStringValue in myArrayList)
                {
                    double dcompResult = 0.0;
                    // Each slot gets a boxed double, which ReplaceTelegramTableValues later writes
                    // back through ToString.
                    GUIHelper.ConvertFloating(new StringValue(tableStringValue), out dcompResult);
                    this._TableValues[i++] = (double)dcompResult;
                }
            }
            catch (XmlException e)
            {
                Console.WriteLine(e.Message);
                Console.WriteLine("Exception object Line, pos: (" + e.LineNumber + "," + e.LinePosition + ")");
                Console.WriteLine("XmlTextReader Line, pos: (" + DecompReader.LineNumber + "," + DecompReader.LinePosition + ")");
            }

        }
        #region Protected Methods

        /// <summary>
        /// Reads the decompose reader from its current position to the end and collects the value
        /// of each Text node; whitespace and CDATA nodes are not collected. Without a decompose
        /// reader, it returns the cleared list.
        /// </summary>
        protected ArrayList GetTableValues()
        {
            al_Values.Clear();
            if (bDecompReader)
            {
                while (!DecompReader.EOF)
                {
                    if (DecompReader.Read())
                    {
                        if (DecompReader.NodeType == XmlNodeType.Text)
                        {
                                al_Values.Add(DecompReader.Value);
                        }
                    }
                }
            }
            return al_Values;
        }
        /// <summary>
        /// Scans forward for Column elements that have exactly two attributes: the first gives the
        /// input unit and the second the output unit, each read from ColumnUnit. It clears and
        /// returns the same Hashtable instance held in _UnitValues.
        /// </summary>
        protected Hashtable GetUnits()
        {
            _UnitValues.Clear();
            if (bDecompReader)
            {
                int iRuns = 0;
                while (!DecompReader.EOF)
                {
                    if (DecompReader.Read())
                    {
                        if (DecompReader.NodeType == XmlNodeType.Element
                            && DecompReader.Name.Equals("Column"))
                        {
                            // Column elements with any other number of attributes are skipped and
                            // do not count as runs.
                            if (2 == DecompReader.AttributeCount)
                            {
                                switch (iRuns++)
                                {
                                    case 0:
                                        _UnitValues.Add("DDLin_InputUnit", DecompReader.GetAttribute("ColumnUnit"));
                                        break;
                                    case 1:
                                        _UnitValues.Add("DDLin_OutputUnit", DecompReader.GetAttribute("ColumnUnit"));
                                        break;
                                }
                            }
                            // Stopping here leaves the reader just after the second unit Column
                            // for the value pass; with fewer than two units, the scan runs to the
                            // end and no values remain.
                            if (2 == _UnitValues.Count)
                                break;
                        }
                    }
                }
            }
            return _UnitValues;
        }
        /// <summary>
        /// Loads the compose reader into a new document, overwrites parameter values and returns
        /// the serialized result. Each value goes into the child of a matching Parameter whose Type
        /// attribute is the string 1, and every such child must carry a Type attribute. Unit
        /// entries target parameters named by their keys. Table entries are paired: 64 slots give
        /// 32 pairs, and pair 5 writes TableObjects[10] into parameter 5X and TableObjects[11] into
        /// 5Y.
        /// </summary>
        protected string ReplaceTelegramTableValues(object[] TableObjects, Hashtable units)
        {
            // Integer division: an array of odd length leaves its last slot unused.
            int ntuple = TableObjects.Length / 2;

            string strQuery = "";

            XmlDocument xDoc = new XmlDocument();
            xDoc.Load(this.CompReader);

            XmlNodeList xnl;
            XmlElement parentElement = xDoc.DocumentElement;



            foreach (System.Collections.DictionaryEntry item in units)
            {
                // descendant:: finds ParameterList at any depth below the document element, unlike
                // the root-relative paths used on the working document.
                strQuery = "descendant::ParameterList/" + "Parameter[@Name='" + item.Key.ToString() + "']";
                xnl = parentElement.SelectNodes(strQuery);
                foreach (XmlNode node in xnl)
                {
                    IEnumerator item_enumerator = node.GetEnumerator();
                    while (item_enumerator.MoveNext())
                    {
                        XmlNode currentNode = (XmlNode)item_enumerator.Current;
                        if (currentNode.Attributes["Type"].Value.Equals("1"))
                            currentNode.Attributes["Value"].Value = item.Value.ToString();
                    }
                }
            }


            for (int i = 0; i < ntuple; i++)
            {
                // Each slot read in these loops must be non-null, because the result of its
                // ToString call is written.
                strQuery = "descendant::ParameterList/" + "Parameter[@Name='" + i.ToString() + "X']";
                xnl = parentElement.SelectNodes(strQuery);
                foreach (XmlNode node in xnl)
                {
                    IEnumerator item_enumerator = node.GetEnumerator();
                    while (item_enumerator.MoveNext())
                    {
                        XmlNode currentNode = (XmlNode)item_enumerator.Current;
                        if (currentNode.Attributes["Type"].Value.Equals("1"))
                            currentNode.Attributes["Value"].Value = TableObjects[2 * i].ToString();
                    }

                }
            }
            for (int i = 0; i < ntuple; i++)
            {
                strQuery = "descendant::ParameterList/" + "Parameter[@Name='" + i.ToString() + "Y']";
                xnl = parentElement.SelectNodes(strQuery);
                foreach (XmlNode node in xnl)
                {
                    IEnumerator item_enumerator = node.GetEnumerator();
                    while (item_enumerator.MoveNext())
                    {
                        XmlNode currentNode = (XmlNode)item_enumerator.Current;
                        if (currentNode.Attributes["Type"].Value.Equals("1"))
                            currentNode.Attributes["Value"].Value = TableObjects[2 * i + 1].ToString();
                    }
                }
            }
            // The updated copy is serialized, not the working document, so XmlDOM stays unchanged.
            System.IO.StringWriter sw = new System.IO.StringWriter();
            XmlTextWriter writer = new XmlTextWriter(sw);
            xDoc.WriteTo(writer);
            string ret = sw.ToString();
            sw.Close();
            writer.Close();
            return ret;
        }
        #endregion

    }




}
