/*
 * Builds a tree of data objects and nested containers by reflection over the public fields of a
 * derived container type, and can size and fill that tree from an XML configuration read through
 * XPath. A decoration call names the tree node, raises its Decorating flag, and then walks each
 * public field. Each field becomes a data object, a nested container that is decorated
 * recursively, or an array of containers; the flag is lowered at the end. Data objects take their
 * tag, flags and default values from a per-type prototype held in a static cache that all
 * instances share and that any Dispose clears. In the XML path, indexes parsed from bracketed node
 * names such as "Table[3]" on the node, its parent and its grandparent become @id predicates in
 * the XPath expressions that select array sizes and attribute values.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Reflection;
using System.Xml.XPath;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using BOLinDataModel.Interfaces;

namespace DortaVan.BO.DataObjects 
{
    /// <summary>
    /// Holds one tree node that carries the name and the children; the instance properties check
    /// _disposed through DbC.RequireNotDisposed before touching it.
    /// </summary>
    public abstract class EHBasicDataObjectContainerBase : 
        IEHBasicDataObjectContainer
    {
        /// <summary>
        /// Prefix of the table and column paths built below; several expressions spell out the same
        /// text inline.
        /// </summary>
        private const string _XmlRoot = "/Root/TableInfos/";
        /// <summary>
        /// The one property that can be read after disposal without a DbC check, so callers can
        /// test the state first.
        /// </summary>
        public bool IsDisposed { get { return _disposed; } }
        #region Konstruktor

        /// <summary>
        /// The tree node exists from construction on, so CreatePrototype and DecorateObject can
        /// read Treenode of a freshly created instance before any decoration has run.
        /// </summary>
        protected EHBasicDataObjectContainerBase()
        {
            _treeNode = new BasicDataObjectTreeNode();
        }
        #endregion

        #region Implementation of IBasicDataObjectContainer

        public			IBasicDataObjectToplevelTreenode	ToplevelTreenode
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                // A node that has a Parent fails this requirement, so only a node at the root of
                // its tree can be read through this property.
                DbC.Require(this, _treeNode.Parent == null, "This is not a top-level treenode");
                return _treeNode as IBasicDataObjectToplevelTreenode;
            }
        }

        public			IBasicDataObjectTreeNode				Treenode
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return _treeNode;
            }
        }

        /// <summary>
        /// Here, a derived class shall construct its entire object hierarchy.
        ///
        /// Usually, the first statement of this method should be a call to the base class method.
        /// </summary>
        public virtual void Decorate(string name)
        {

        }

        /// <summary>
        /// Entry point for XML-driven decoration: forwards to the static DecorateObject, which
        /// names this node and fills its fields from XmlLinConfig; attributes may be null, as the
        /// InitializeFull overloads pass it.
        /// </summary>
        public virtual void Decorate(string name, XPathDocument XmlLinConfig, object[] attributes)
        {
            DbC.RequireNotDisposed(this, _disposed);
            EHBasicDataObjectContainerBase.DecorateObject(this, name,XmlLinConfig, attributes);
        }
        #endregion

        #region Implementation of IBasicDataObjectName

        /// <summary>
        /// Stored on the tree node, so the bracketed names such as "Column[2]" that
        /// DecorateDataObjects gives array elements are what ExtractIndex later parses back.
        /// </summary>
        public String												Name
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return Treenode.Name;
            }
            set
            {
                DbC.RequireNotDisposed(this, _disposed);
                Treenode.Name = value;
            }
        }

        /// <summary>
        /// Computed by the tree node rather than stored here; like the other members it refuses to
        /// run after Dispose.
        /// </summary>
        public			DataObjectReferenceValue				FullQualifiedName
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return Treenode.FullQualifiedName;
            }
        }

        public			DataObjectReferenceValue				BaseName
        {
            get
            {
                DbC.RequireNotDisposed(this, _disposed);
                return Treenode.BaseName;
            }
        }
        #endregion

        #region Implementation of IBasicDataObjectContainerIDisposeable
        public virtual void InitializeFull()
        {
            DbC.RequireNotDisposed(this, _disposed);
            // Uses the short name of the runtime type as node name, so an instance of a class
            // named EHTable is named "EHTable".
            this.InitializeFull(this.GetType().Name);
        }

        public virtual void InitializeFull(string name)
        {
            Log.Notice(this, "MethodEnter: InitializeFull, name:" + name);
            DbC.RequireNotDisposed(this, _disposed);
            // Calls the virtual Decorate(string); the base version is empty, so without an
            // override this only logs and checks disposal.
            Decorate(name);
        }

        public virtual void InitializeFull(System.Xml.XPath.XPathDocument XmlLinConfig)
        {
            DbC.RequireNotDisposed(this, _disposed);
            // Same naming rule as the parameterless overload, but continues along the XML path.
            this.InitializeFull(this.GetType().Name, XmlLinConfig);
        }

        public virtual void InitializeFull(string name, XPathDocument XmlLinConfig)
        {
            Log.Notice(this, "MethodEnter: InitializeFull, name: " + name);
            DbC.RequireNotDisposed(this, _disposed);
            // Passes null attributes, so the top-level DecorateDataObjects call has no handed-down
            // attribute list; its data-object fields then read their own attributes only when this
            // node's name carries a parseable index.
            Decorate(name, XmlLinConfig, null);
        }
        #endregion

        /// <summary>
        /// Splits the container's own name into base name and bracketed index: "Column[14]" gives
        /// name "Column", index text "14" and index 14. With a null Name the outputs stay empty and
        /// -1. newObject must be an EHBasicDataObjectContainerBase, otherwise the cast yields null
        /// and reading Name throws a NullReferenceException.
        /// </summary>
        static public void ExtractIndex(object newObject, out string _strName, out string _strIndex, out Int32 _Index)
        {
            _Index = -1;
            _strIndex = string.Empty;
            _strName = string.Empty;
            if ((newObject as EHBasicDataObjectContainerBase).Name != null)
            {
                _strIndex = (newObject as EHBasicDataObjectContainerBase).Name.ToString();
                _strName = _strIndex;
                // Keeps the characters after the last '[' and then drops the closing bracket.
                // For "Table[12]" what is left is "12". A name without '[' keeps all but its last
                // character, which usually does not parse, so the index stays -1. An empty name
                // makes Remove throw an ArgumentOutOfRangeException, which the FormatException
                // handler below does not catch.
                _strIndex = _strIndex.Substring(_strIndex.LastIndexOf('[') + 1);
                _strIndex = _strIndex.Remove(_strIndex.Length - 1, 1);
                try
                {
                    Double IndexTemp = 0;

                    if (Double.TryParse(_strIndex, NumberStyles.Integer, CultureInfo.CurrentCulture, out IndexTemp))
                    {
                        // The range test is against Int32 but the conversion targets Int16, so an
                        // index such as 40000 passes the test and then makes Convert.ToInt16 throw
                        // an OverflowException that no handler here catches.
                        if (IndexTemp > Int32.MinValue && IndexTemp < Int32.MaxValue)
                        {
                            _Index = System.Convert.ToInt16(IndexTemp, CultureInfo.InvariantCulture);
                            // Drops the index and its brackets, so "Column[14]" becomes "Column".
                            // This runs only when parsing succeeded, so on failure the returned
                            // name keeps its bracket suffix.
                            _strName = _strName.Remove(_strName.Length - _strIndex.Length - 2, _strIndex.Length + 2);
                        }
                    }
                    else
                        _strIndex = string.Empty;
                }
                catch (FormatException)
                {
                    _strIndex = string.Empty;
                }
            }
            else
                _strIndex = string.Empty;
        }

        /// <summary>
        /// Same parsing as the out-parameter form, but results go into a new ParentData; Index is
        /// written only when parsing succeeds, so on failure or a null name it keeps whatever value
        /// ParentData starts with.
        /// </summary>
        static public ParentData ExtractIndex(object newObject)
        {
            ParentData pD = new ParentData();
            
            if ((newObject as EHBasicDataObjectContainerBase).Name != null)
            {
                pD.strIndex = (newObject as EHBasicDataObjectContainerBase).Name.ToString();
                pD.strName = pD.strIndex;
                pD.strIndex = pD.strIndex.Substring(pD.strIndex.LastIndexOf('[') + 1);
                pD.strIndex = pD.strIndex.Remove(pD.strIndex.Length - 1, 1);
                try
                {
                    Double IndexTemp = 0;

                    if (Double.TryParse(pD.strIndex, NumberStyles.Integer, CultureInfo.CurrentCulture, out IndexTemp))
                    {
                        if (IndexTemp > Int32.MinValue && IndexTemp < Int32.MaxValue)
                        {
                            pD.Index = System.Convert.ToInt16(IndexTemp, CultureInfo.InvariantCulture);
                            pD.strName = pD.strName.Remove(pD.strName.Length - pD.strIndex.Length - 2, pD.strIndex.Length + 2);
                        }
                    }
                    else
                        pD.strIndex = string.Empty;
                }
                catch (FormatException)
                {
                    pD.strIndex = string.Empty;
                }
            }
            else
                pD.strIndex = string.Empty;
            
            return pD;
        }
        /// <summary>
        /// Parses the parent's name instead of the node's own: a description node under "Table[3]"
        /// gives name "Table", index text "3" and index 3. The guard tests the grandparent, so a
        /// node whose parent is the root yields an empty index; the node itself must have a parent,
        /// since Parent.Parent is read without checking Parent.
        /// </summary>
        static public ParentData ExtractParentIndex(object newObject)
        {
            ParentData pD = new ParentData();
            
            if ((newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent != null)
            {
                pD.strIndex = (newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Name.ToString();
                pD.strName = pD.strIndex;
                pD.strIndex = pD.strIndex.Substring(pD.strIndex.LastIndexOf('[') + 1);
                pD.strIndex = pD.strIndex.Remove(pD.strIndex.Length - 1, 1);
                try
                {
                    Double IndexTemp = 0;

                    if (Double.TryParse(pD.strIndex, NumberStyles.Integer, CultureInfo.CurrentCulture, out IndexTemp))
                    {
                        if (IndexTemp > Int32.MinValue && IndexTemp < Int32.MaxValue)
                        {
                            pD.Index = System.Convert.ToInt16(IndexTemp, CultureInfo.InvariantCulture);
                            pD.strName = pD.strName.Remove(pD.strName.Length - pD.strIndex.Length - 2, pD.strIndex.Length + 2);
                        }
                    }
                    else
                        pD.strIndex = string.Empty;
                }
                catch (FormatException)
                {
                    pD.strIndex = string.Empty;
                }
            }
            else
                pD.strIndex = string.Empty;
            
            return pD;
        }
        /// <summary>
        /// Out-parameter form of the parent lookup; outputs start as empty strings and -1 and keep
        /// those values when the parent is the root or its name has no parseable index.
        /// </summary>
        static public void ExtractParentIndex(object newObject, out string _strName, out string _strIndex, out Int32 _Index)
        {
            _Index = -1;
            _strIndex = string.Empty;
            _strName = string.Empty;
            if ((newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent != null)
            {
                _strIndex = (newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Name.ToString();
                _strName = _strIndex;
                _strIndex = _strIndex.Substring(_strIndex.LastIndexOf('[') + 1);
                _strIndex = _strIndex.Remove(_strIndex.Length - 1, 1);
                try
                {
                    Double IndexTemp = 0;

                    if (Double.TryParse(_strIndex, NumberStyles.Integer, CultureInfo.CurrentCulture, out IndexTemp))
                    {
                        if (IndexTemp > Int32.MinValue && IndexTemp < Int32.MaxValue)
                        {
                            _Index = System.Convert.ToInt16(IndexTemp, CultureInfo.InvariantCulture);
                            _strName = _strName.Remove(_strName.Length - _strIndex.Length - 2, _strIndex.Length + 2);
                        }
                    }
                    else
                        _strIndex = string.Empty;
                }
                catch (FormatException)
                {
                    _strIndex = string.Empty;
                }
            }
            else
                _strIndex = string.Empty;
        }
        /// <summary>
        /// Parses the grandparent's name: a column description under "Column[1]" under "Table[3]"
        /// gives "Table" and 3. Only the existence of the grandparent is tested, and the node needs
        /// a parent for that test to run.
        /// </summary>
        static public ParentData ExtractParentParentIndex(object newObject)
        {
            ParentData pD = new ParentData();

            if ((newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent != null)
            {
                pD.strIndex = (newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent.Name.ToString();
                pD.strName = pD.strIndex;
                pD.strIndex = pD.strIndex.Substring(pD.strIndex.LastIndexOf('[') + 1);
                pD.strIndex = pD.strIndex.Remove(pD.strIndex.Length - 1, 1);
                try
                {
                    Double IndexTemp = 0;

                    if (Double.TryParse(pD.strIndex, NumberStyles.Integer, CultureInfo.CurrentCulture, out IndexTemp))
                    {
                        if (IndexTemp > Int32.MinValue && IndexTemp < Int32.MaxValue)
                        {
                            pD.Index = System.Convert.ToInt16(IndexTemp, CultureInfo.InvariantCulture);
                            pD.strName = pD.strName.Remove(pD.strName.Length - pD.strIndex.Length - 2, pD.strIndex.Length + 2);
                        }
                    }
                    else
                        pD.strIndex = string.Empty;
                }
                catch (FormatException)
                {
                    pD.strIndex = string.Empty;
                }
            }
            else
                pD.strIndex = string.Empty;

            return pD;
        }
        /// <summary>
        /// Out-parameter form of the grandparent lookup; outputs stay empty and -1 when there is no
        /// grandparent or its name has no parseable index.
        /// </summary>
        static public void ExtractParentParentIndex(object newObject, out string _strName, out string _strIndex, out Int32 _Index)
        {
            _Index = -1;
            _strIndex = string.Empty;
            _strName = string.Empty;
            if ((newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent != null)
            {
                _strIndex = (newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent.Name.ToString();
                _strName = _strIndex;
                _strIndex = _strIndex.Substring(_strIndex.LastIndexOf('[') + 1);
                _strIndex = _strIndex.Remove(_strIndex.Length - 1, 1);
                try
                {
                    Double IndexTemp = 0;

                    if (Double.TryParse(_strIndex, NumberStyles.Integer, CultureInfo.CurrentCulture, out IndexTemp))
                    {
                        if (IndexTemp > Int32.MinValue && IndexTemp < Int32.MaxValue)
                        {
                            _Index = System.Convert.ToInt16(IndexTemp, CultureInfo.InvariantCulture);
                            _strName = _strName.Remove(_strName.Length - _strIndex.Length - 2, _strIndex.Length + 2);
                        }
                    }
                    else
                        _strIndex = string.Empty;
                }
                catch (FormatException)
                {
                    _strIndex = string.Empty;
                }
            }
            else
                _strIndex = string.Empty;
        }

        /// <summary>
        /// Collects the names of the node, its parent and its grandparent, with an empty string for
        /// each missing level. Parent.Parent is read only when Parent is set.
        /// </summary>
        static public void ExtractNames(object newObject, out string _strName, out string _strParentName, out string _strParentParentName)
        {            
            _strName = string.Empty;
            _strParentName = string.Empty;
            _strParentParentName = string.Empty;
            try
            {
                // A null Name raises a NullReferenceException here, which the FormatException
                // handler does not catch.
                _strName = (newObject as EHBasicDataObjectContainerBase).Name.ToString();
            }
            catch (FormatException)
            {
                _strName = string.Empty;
            }
            if ((newObject as EHBasicDataObjectContainerBase).Treenode.Parent != null)
                _strParentName = (newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Name.ToString();
            else
                _strParentName = string.Empty;
            if ((newObject as EHBasicDataObjectContainerBase).Treenode.Parent != null && (newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent != null)
                _strParentParentName = (newObject as EHBasicDataObjectContainerBase).Treenode.Parent.Parent.Name.ToString();
            else
                _strParentParentName = string.Empty;            
        }

        static public void DecorateObject(object dataObjectContainer,String name)
        {
            // dataObjectContainer must implement IBasicDataObjectContainer, otherwise the cast
            // yields null and reading Treenode throws.
            IBasicDataObjectTreeNode					treenode	= (dataObjectContainer as IBasicDataObjectContainer).Treenode;

            treenode.Name				= name;

            Type										newObjectType		= dataObjectContainer.GetType();

            // The flag is lowered only when DecorateDataObjects returns normally; an exception
            // during decoration leaves it raised.
            treenode.Decorating		    = true;
            EHBasicDataObjectContainerBase.DecorateDataObjects(dataObjectContainer, newObjectType);
            treenode.Decorating		    = false;
        }

        static public void DecorateObject(object dataObjectContainer, String name, XPathDocument XmlLinConfig, object[] attributes)
        {
            IBasicDataObjectTreeNode					treenode =
                                                                (dataObjectContainer as IBasicDataObjectContainer).Treenode;
            // Assigned before decoration because DecorateDataObjects parses indexes from this
            // node's name and from its ancestors' names.
            treenode.Name = name;

            Type newObjectType                              = dataObjectContainer.GetType();

            treenode.Decorating = true;
            EHBasicDataObjectContainerBase.DecorateDataObjects(dataObjectContainer, newObjectType, XmlLinConfig, attributes);
            treenode.Decorating = false;
        }

        /// <summary>
        /// Visits each public field of the container's type: arrays marked with
        /// DataObjectContainerArrayAttribute get Multiplicity decorated elements, data-object
        /// fields get a fresh instance seeded from the cached prototype of the type, and nested
        /// containers are attached and decorated in turn.
        /// </summary>
        static private void DecorateDataObjects(
            object													newObject,
            Type													newObjectType)
        {
            IBasicDataObjectTreeNode					treenode	= (newObject as IBasicDataObjectContainer).Treenode;
            // Taken from the shared cache keyed by type; the same prototype serves every instance
            // of the type and supplies the template values copied below.
            IBasicDataObjectContainer					prototype	= GetPrototype(newObjectType);

            foreach(FieldInfo field in newObjectType.GetFields())
            {
                if(field.IsPublic)
                {
                    if(field.FieldType.IsArray)
                    {
                        object[]							attrs	= field.GetCustomAttributes(typeof(DataObjectContainerArrayAttribute), false);

                        // An array field without the attribute is skipped and keeps its current
                        // value.
                        if(attrs.Length > 0)
                        {
                            DataObjectContainerArrayAttribute		attr	= attrs[0] as DataObjectContainerArrayAttribute;
                            // Multiplicity fixes the length: with Multiplicity 3 the elements are
                            // named "field[0]" to "field[2]".
                            Array									array	= Activator.CreateInstance(field.FieldType, attr.Multiplicity) as Array;

                            field.SetValue(newObject, array);

                            Type									subtype	= field.FieldType.GetElementType();

                            for(uint i=0;i<attr.Multiplicity;i++)
                            {
                                // The element type needs a public parameterless constructor for
                                // Activator.CreateInstance.
                                IBasicDataObjectContainer					subobject	= Activator.CreateInstance(subtype) as IBasicDataObjectContainer;

                                if(subobject == null)
                                {
                                    DbC.Fail(typeof(BasicDataObjectContainerBase), "Array elements do not inherit from DataObjectContainerBase: " + field.Name);
                                }

                                IBasicDataObjectTreeNode					subtreenode	= subobject.Treenode;

                                subtreenode.Name		= field.Name + "[" + i + "]";

                                // The element is added as a subnode before its own Decorate runs,
                                // so it is already part of this node's subtree during that call.
                                treenode.AddSubnode(subobject.Treenode);
                                subobject.Decorate(field.Name + "[" + i + "]");

                                array.SetValue(subobject, i);
                            }
                        }
                    }
                    else
                    {
                        // The field's type is instantiated first and only then classified, so
                        // every non-array public field type needs a public parameterless
                        // constructor.
                        object									obj		= Activator.CreateInstance(field.FieldType);

                        if(obj is IBasicDataObjectBase)
                        {
                            IBasicDataObjectBase						subobject	= obj as IBasicDataObjectBase;

                            field.SetValue(newObject, subobject);

                            // Reading the same field on the prototype gives the template whose
                            // tag, flags and values are copied to the new instance.
                            IBasicDataObjectBase						templateobject	= field.GetValue(prototype) as IBasicDataObjectBase;

                            // The tag is copied before AddDataObject, so the object is added with
                            // its tag already set; InitialVariantValue is taken from the
                            // template's current VariantValue.
                            subobject.Tag = templateobject.Tag;
                            treenode.AddDataObject(subobject);
                            subobject.Flags					= templateobject.Flags.Clone();
                            subobject.InitialVariantValue	= templateobject.VariantValue;
                            subobject.DefaultValue			= templateobject.DefaultValue;
                        }
                        else if(obj is IBasicDataObjectContainer)
                        {
                            IBasicDataObjectContainer					subobject	= obj as IBasicDataObjectContainer;

                            // Attached, named after the field and stored in it before its own
                            // Decorate builds its subtree.
                            treenode.AddSubnode(subobject.Treenode);
                            subobject.Treenode.Name		= field.Name;
                            field.SetValue(newObject, subobject);
                            subobject.Decorate(field.Name);
                        }
                        else
                        {
                            DbC.Fail(typeof(BasicDataObjectContainerBase), "Instantiated PUBLIC object is not IDataObjectBase or IDataObjectContainer: " + field.Name);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// XML-driven decoration of one container. It first derives name and index parts for this
        /// node and its ancestors according to the container's type. Then, for each public field,
        /// it builds an XPath expression, reads an array size or attribute value from XmlLinConfig,
        /// and decorates nested containers recursively with the same document. attributes holds the
        /// attributes handed down by the parent's field or array field, or null at the top level.
        /// </summary>
        static private void DecorateDataObjects(
            object newObject,
            Type newObjectType,
            XPathDocument XmlLinConfig, object[] attributes)
        {
            IBasicDataObjectTreeNode treenode = (newObject as IBasicDataObjectContainer).Treenode;
            // Keyed by type only: the first document used for a type builds its prototype, and
            // later calls with another document, or a prototype built earlier without a document,
            // reuse that entry as it is.
            IBasicDataObjectContainer prototype = GetPrototype(newObjectType, XmlLinConfig);
            XPathNavigator newXmlLinConfig = XmlLinConfig.CreateNavigator();
            XPathExpression xPathCompiled = null;
            XPathExpression xPathCompiled2 = null;

            XPathNodeIterator xPathIterator = null;
            XPathNodeIterator xPathIterator2 = null;

			XPathNavigator xmlNavigator = null;
			XPathNavigator xmlNavigator2 = null;

            object[] attributeListTmp;
            String sValue = string.Empty;
            String sValue2 = string.Empty;
            Int32 iValue = 0;
            String strIndex = string.Empty;
            // Index, iPos and iPos2 hold the parsed indexes of this node, its parent and its
            // grandparent; each is tested for >= 0 below to decide whether that level contributes
            // an @id predicate.
            Int32 Index = -1;
            string strParentIndex = string.Empty;
            string strParentParentIndex = string.Empty;
            String strName = string.Empty;
            String strParentName = string.Empty;
            String strParentParentName = string.Empty;
            string strXPathExpressionTmp = string.Empty;
            string strXPathExpressionTmp2 = string.Empty;
            Int32 iPos = -1;
            Int32 iPos2 = -1;
            Int32 iCurrentPos = -1;
            Int32 iCurrentPos2 = -1;
            // Set when a configured value was applied to the current data-object field; it keeps
            // the prototype values from overwriting that value and is cleared after each such
            // field.
            bool attributeValueIsRead = false;
            ParentData pD;

            //Find the parent index data of the object newObject
            if (newObject is EHBasicDataObjectContainerBase)
            {
                // Types not listed in this chain keep every part empty and every index at -1, so
                // their configured expressions are used as absolute paths.
                if (newObject is SeltaLioTypeValue)
                {
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractIndex(newObject);
                    strName = pD.strName;
                    strIndex = pD.strIndex;
                    Index = pD.Index;
                }
                else if (newObject is EHTankTypeValue)
                {
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractIndex(newObject);
                    strName = pD.strName;
                    strIndex = pD.strIndex;
                    Index = pD.Index;
                }
                else if (newObject is EHTable)
                {
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractIndex(newObject);
                    strName = pD.strName;
                    strIndex = pD.strIndex;
                    Index = pD.Index;
                }
                else if (newObject is EHTableDesc)
                {
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractParentIndex(newObject);
                    strParentName = pD.strName;
                    strParentIndex = pD.strIndex;
                    iPos = pD.Index;
                }
                else if (newObject is EHColumn)
                {
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractIndex(newObject);
                    strName = pD.strName;
                    strIndex = pD.strIndex;
                    Index = pD.Index;
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractParentIndex(newObject);
                    strParentName = pD.strName;
                    strParentIndex = pD.strIndex;
                    iPos = pD.Index;
                }
                else if (newObject is EHColumnDesc)
                {
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractParentIndex(newObject);
                    strParentName = pD.strName;
                    strParentIndex = pD.strIndex;
                    iPos = pD.Index;
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractParentParentIndex(newObject);
                    strParentParentName = pD.strName;
                    strParentParentIndex = pD.strIndex;
                    iPos2 = pD.Index;
                }
                else if (newObject is EHParameter)
                {
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractIndex(newObject);
                    strName = pD.strName;
                    strIndex = pD.strIndex;
                    Index = pD.Index;
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractParentParentIndex(newObject);
                    strParentParentName = pD.strName;
                    strParentParentIndex = pD.strIndex;
                    iPos2 = pD.Index;
                    pD = new ParentData();
                    pD = EHBasicDataObjectContainerBase.ExtractParentIndex(newObject);
                    strParentName = pD.strName;
                    strParentIndex = pD.strIndex;
                    iPos = pD.Index;
                }
            }

            foreach (FieldInfo field in newObjectType.GetFields())
            {
                if (field.IsPublic)
                {
                    // Cleared for every field so the null tests further down only see expressions
                    // compiled for this field.
                    xPathCompiled = null;
                    xPathCompiled2 = null;
                    //Extract DataObjectContainerArrayAttributes
                    if (field.FieldType.IsArray)
                    {
                        attributeListTmp = field.GetCustomAttributes(typeof(EHDataObjectContainerArrayAttribute), false);

                        // Only when a caller passed attributes are they replaced by this array
                        // field's EHXMLDeviceParameterAttribute entries, which each element then
                        // receives; the replacement also holds for the fields visited after this
                        // one.
                        if (attributes != null)
                            attributes = field.GetCustomAttributes(typeof(EHXMLDeviceParameterAttribute), false);

                        // An array field without EHDataObjectContainerArrayAttribute is left
                        // untouched.
                        if (attributeListTmp.Length != 0)
                        {
                            EHDataObjectContainerArrayAttribute	attr = attributeListTmp[0] as EHDataObjectContainerArrayAttribute;
                            // Columns and tables scope the size expression to their own @id
                            // predicates, for "Column[1]" under "Table[3]" the prefix
                            // /Root/TableInfos/Table[@id = '3']/Column[@id = '1']; other types use
                            // the attribute's expression as an absolute path.
                            if (newObject is EHColumn)
                                strXPathExpressionTmp = "/Root/TableInfos/Table[@id = '" + strParentIndex + "']/Column[@id = '" + strIndex + "']" + attr._strXPathExpression;
                            else if (newObject is EHTable)
                                strXPathExpressionTmp = "/Root/TableInfos/Table[@id = '" + strIndex + "']" + attr._strXPathExpression;
                            else
                                strXPathExpressionTmp = attr._strXPathExpression;

                            xPathCompiled = newXmlLinConfig.Compile(strXPathExpressionTmp);
                            strXPathExpressionTmp = string.Empty;
                            xPathIterator = newXmlLinConfig.Select(xPathCompiled);
                            // A mandatory expression with no match is reported through DbC.Fail;
                            // an optional one leaves the size at 0.
                            if (xPathIterator.Count == 0 && attr._bMandatory == true)
                                DbC.Fail(typeof(EHBasicDataObjectContainerBase), "missing attribute configuration: " + attr._strXPathExpression.ToString());

                            iValue = 0;
                            // For columns, tables and instances the last matching node gives the
                            // size.
                            if ((newObject is EHColumn || newObject is EHTable) || newObject is EHInstance)
                            {
                                while (xPathIterator.MoveNext())
                                {
                                    xmlNavigator = xPathIterator.Current.Clone();
                                    sValue = xmlNavigator.Value;
                                    iValue = Convert.ToInt32(sValue, CultureInfo.InvariantCulture);
                                }
                            }
                            else
                            {
                                while (xPathIterator.MoveNext())
                                {
                                    xmlNavigator = xPathIterator.Current.Clone();
                                    iCurrentPos = xPathIterator.CurrentPosition;

                                    // Other types take the node at position Index + 1, since
                                    // CurrentPosition counts from 1: with Index 2 the third node
                                    // gives the size. Without a parsed index the last node wins. A
                                    // value that is not an integer makes Convert.ToInt32 throw.
                                    if (Index >= 0)
                                    {
                                        if (iCurrentPos - 1 == Index)
                                        {
                                            sValue = xmlNavigator.Value;
                                            iValue = Convert.ToInt32(sValue, CultureInfo.InvariantCulture);
                                        }
                                    }
                                    else
                                    {
                                        sValue = xmlNavigator.Value;
                                        iValue = Convert.ToInt32(sValue, CultureInfo.InvariantCulture);
                                    }
                                }
                            }
                            // If no node matches, iValue stays 0 and the array is empty.
                            Array array = Activator.CreateInstance(field.FieldType, iValue) as Array;

                            field.SetValue(newObject, array);

                            Type subtype = field.FieldType.GetElementType();

                            // Elements are named "field[i]" and attached before they are
                            // decorated, so when they are decorated through this path their own
                            // ExtractIndex reads i back from the name, e.g. "Table[2]" gives Index
                            // 2.
                            for (uint i = 0; i < iValue; i++)
                            {
                                IEHBasicDataObjectContainer subobject = Activator.CreateInstance(subtype) as IEHBasicDataObjectContainer;

                                if (subobject == null)
                                    DbC.Fail(typeof(EHBasicDataObjectContainerBase), "Array elements do not inherit from DataObjectContainerBase: " + field.Name);

                                IBasicDataObjectTreeNode subtreenode = subobject.Treenode;

                                subtreenode.Name = field.Name + "[" + i + "]";
                                treenode.AddSubnode(subobject.Treenode);
                                subobject.Decorate(field.Name + "[" + i + "]", XmlLinConfig, attributes);

                                array.SetValue(subobject, i);
                            }
                        }
                    }//Extract IDataObjectBase and IDataObjectContainerTypes
                    else
                    {
                        // A data-object field gets a fresh instance whose value may come from the
                        // configuration; the prototype supplies what the configuration does not.
                        object obj = Activator.CreateInstance(field.FieldType);

                        if (obj is IBasicDataObjectBase)
                        {
                            IBasicDataObjectBase subobject = obj as IBasicDataObjectBase;

                            field.SetValue(newObject, subobject);

                            IBasicDataObjectBase templateobject = field.GetValue(prototype) as IBasicDataObjectBase;

                            // A handed-down attribute list takes precedence: the field's own
                            // attributes are read only when no list was passed and this node
                            // carries an index.
                            if (attributes != null)
                            {
                                if (attributes.Length != 0)
                                {
                                    foreach (object templateAttribute in attributes)
                                    {
                                        if (templateAttribute is EHXMLDeviceParameterAttribute)
                                        {
                                            EHXMLDeviceParameterAttribute ehAttrTemp = templateAttribute as EHXMLDeviceParameterAttribute;

                                            if (ehAttrTemp != null)
                                            {

                                                // Only attributes whose _strName equals this field's
                                                // name apply to it; the rest of the list belongs to
                                                // other fields.
                                                if (ehAttrTemp._strName == field.Name)
                                                {
                                                    // Descriptions are located through their ancestors:
                                                    // a column description under "Column[1]" under
                                                    // "Table[3]" reads /Root/TableInfos/Table[@id =
                                                    // '3']/Column[@id = '1'] followed by the attribute's
                                                    // expression, a table description under "Table[3]"
                                                    // reads /Root/TableInfos/Table[@id = '3'] followed
                                                    // by it.
                                                    if (newObject is EHColumnDesc)
                                                    {
                                                        strXPathExpressionTmp = "/Root/TableInfos/Table[@id = '" + strParentParentIndex + "']/Column[@id = '" + strParentIndex + "']" + ehAttrTemp._strXPathExpression;
                                                        xPathCompiled = newXmlLinConfig.Compile(strXPathExpressionTmp);
                                                        strXPathExpressionTmp = string.Empty;
                                                    }
                                                    else if (newObject is EHTableDesc)
                                                    {
                                                        strXPathExpressionTmp = "/Root/TableInfos/Table[@id = '" + strParentIndex + "']" + ehAttrTemp._strXPathExpression;
                                                        xPathCompiled = newXmlLinConfig.Compile(strXPathExpressionTmp);
                                                        strXPathExpressionTmp = string.Empty;
                                                    }
                                                    else
                                                    {
                                                        // Other types nest the expression under grandparent
                                                        // and parent when a grandparent index was parsed,
                                                        // under the parent alone when only that was, and
                                                        // otherwise use it as an absolute path. The
                                                        // parent-only form puts a slash before the
                                                        // expression; the two-level form does not.
                                                        if (iPos2 >= 0)
                                                            strXPathExpressionTmp = _XmlRoot + strParentParentName + "[@id = '" + strParentParentIndex + "']/" + strParentName + "[@id = '" + strParentIndex + "']" + ehAttrTemp._strXPathExpression;
                                                        else if (iPos >= 0)
                                                            strXPathExpressionTmp = "/Root/TableInfos/" + strParentName + "[@id = '" + strParentIndex + "']/" + ehAttrTemp._strXPathExpression;
                                                        else
                                                            strXPathExpressionTmp = ehAttrTemp._strXPathExpression;

                                                        xPathCompiled = newXmlLinConfig.Compile(strXPathExpressionTmp);
                                                        strXPathExpressionTmp = string.Empty;

                                                        // A second expression yields the second value passed
                                                        // to ApplyToDataObject; it is built only for types
                                                        // other than the descriptions and never with the
                                                        // parent-only prefix.
                                                        if (ehAttrTemp._strXPathExpression2 != string.Empty)
                                                        {
                                                            if (iPos2 >= 0)
                                                                strXPathExpressionTmp2 = _XmlRoot + strParentParentName + "[@id = '" + strParentParentIndex + "']/" + strParentName + "[@id = '" + strParentIndex + "']" + ehAttrTemp._strXPathExpression2;
                                                            else
                                                                strXPathExpressionTmp2 = ehAttrTemp._strXPathExpression2;

                                                            xPathCompiled2 = newXmlLinConfig.Compile(strXPathExpressionTmp2);
                                                            strXPathExpressionTmp2 = string.Empty;
                                                        }
                                                    }

                                                    if (xPathCompiled != null)
                                                        xPathIterator = newXmlLinConfig.Select(xPathCompiled);
                                                    if (xPathCompiled2 != null)
                                                        xPathIterator2 = newXmlLinConfig.Select(xPathCompiled2);
                                                    if (xPathIterator2 != null)
                                                    {
                                                        // From the second result set, the node at position
                                                        // Index + 1 is kept when an index was parsed,
                                                        // otherwise the last node; sValue2 is not cleared
                                                        // first, so with no match it keeps the value it held
                                                        // before.
                                                        while (xPathIterator2.MoveNext())
                                                        {
                                                            xmlNavigator2 = xPathIterator2.Current.Clone();
                                                            iCurrentPos2 = xPathIterator2.CurrentPosition;
                                                            if (Index >= 0)
                                                            {
                                                                if (iCurrentPos2 - 1 == Index)
                                                                    sValue2 = xmlNavigator2.Value;
                                                            }
                                                            else
                                                                sValue2 = xmlNavigator2.Value;
                                                        }
                                                    }
                                                    if (xPathIterator != null)
                                                    {
                                                        // A mandatory expression without a match is reported
                                                        // together with the variable name; otherwise each
                                                        // match is visited.
                                                        if (xPathIterator.Count == 0 && ehAttrTemp._bMandatory == true)
                                                            DbC.Fail(typeof(EHBasicDataObjectContainerBase), "missing attribute configuration: " + ehAttrTemp._strXPathExpression.ToString() +
                                                                     " in XML-configuration file regarding variable " + strName);
                                                        else
                                                        {
                                                            while (xPathIterator.MoveNext())
                                                            {
                                                                xmlNavigator = xPathIterator.Current.Clone();
                                                                iCurrentPos = xPathIterator.CurrentPosition;
                                                                sValue = xmlNavigator.Value;

                                                                // With an index, only the node at position Index + 1
                                                                // is applied, e.g. Index 0 applies the first node;
                                                                // without one, every matching node is applied in
                                                                // document order.
                                                                if (Index >= 0)
                                                                {
                                                                    if (iCurrentPos - 1 == Index)
                                                                    {
                                                                        if (xPathCompiled2 != null)
                                                                            ehAttrTemp.ApplyToDataObject(subobject, sValue, sValue2);
                                                                        else
                                                                            ehAttrTemp.ApplyToDataObject(subobject, sValue);
                                                                        attributeValueIsRead = true;
                                                                    }
                                                                }
                                                                else
                                                                {
                                                                    if (xPathCompiled2 != null)
                                                                        ehAttrTemp.ApplyToDataObject(subobject, sValue, sValue2);
                                                                    else
                                                                        ehAttrTemp.ApplyToDataObject(subobject, sValue);
                                                                    attributeValueIsRead = true;
                                                                }
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        else if (templateAttribute is SeltaLioParameterAttribute)
                                        {
                                            // SeltaLio attributes are applied through the
                                            // one-argument ApplyToDataObject, without any XPath
                                            // query.
                                            SeltaLioParameterAttribute ehAttr = templateAttribute as SeltaLioParameterAttribute;

                                            if (ehAttr != null)
                                            {
                                                if (ehAttr._strName == field.Name)
                                                {
                                                    ehAttr.ApplyToDataObject(subobject);
                                                    attributeValueIsRead = true;
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            else if (Index >= 0)
                            {
                                // Reads all of the field's own attributes and acts on the two XML
                                // attribute types among them.
                                object[] attribs = field.GetCustomAttributes(false);

                                foreach (object attribTmp in attribs)
                                {
                                    if (attribTmp is EHXMLChildParameterAttribute)
                                    {
                                        EHXMLChildParameterAttribute ehAttr = attribTmp as EHXMLChildParameterAttribute;

                                        if (ehAttr != null)
                                        {
                                            // The attribute's expression is completed with this
                                            // node's index text, a closing "']" and an Attribute
                                            // element named after the field, so it must end inside
                                            // an open quoted predicate: with index "2" and field
                                            // "Gain" the tail is 2']/Attribute[@Name = 'Gain'].
                                            strXPathExpressionTmp = ehAttr._strXPathExpression + strIndex + "']" + "/Attribute[@Name = '" + field.Name + "']";
                                            xPathCompiled = newXmlLinConfig.Compile(strXPathExpressionTmp);
                                            strXPathExpressionTmp = string.Empty;
                                            xPathIterator = newXmlLinConfig.Select(xPathCompiled);

                                            if (xPathIterator.Count == 0 && ehAttr._bMandatory == true)
                                                DbC.Fail(typeof(EHBasicDataObjectContainerBase), "missing attribute configuration: " + ehAttr._strXPathExpression.ToString() +
                                                         " in XML-configuration file regarding variable " + strName);

                                            else if (xPathIterator.Count != 0)
                                            {
                                                while (xPathIterator.MoveNext())
                                                {
                                                    xmlNavigator = xPathIterator.Current.Clone();

                                                    sValue = xmlNavigator.Value;
                                                }
                                                // The last matching node gives the value.
                                                ehAttr.ApplyToDataObject(subobject, sValue);
                                                attributeValueIsRead = true;
                                            }
                                        }
                                    }
                                    else if (attribTmp is EHXMLDeviceParameterAttribute)
                                    {
                                        EHXMLDeviceParameterAttribute ehAttr = attribTmp as EHXMLDeviceParameterAttribute;

                                        if (ehAttr != null)
                                        {
                                            // Same nesting as above: grandparent and parent when
                                            // iPos2 is set, parent only when iPos is, else this
                                            // node's own name and index, e.g.
                                            // /Root/TableInfos/Table[@id = '3']/ followed by the
                                            // expression for a node named "Table[3]".
                                            if (iPos2 >= 0)
                                                strXPathExpressionTmp = _XmlRoot + strParentParentName + "[@id = '" + strParentParentIndex + "']/" + strParentName + "[@id = '" + strParentIndex + "']" + ehAttr._strXPathExpression;
                                            else if (iPos >= 0)
                                                strXPathExpressionTmp = _XmlRoot + strParentName + "[@id = '" + strParentIndex + "']/" + ehAttr._strXPathExpression;
                                            else if (Index >= 0)
                                                strXPathExpressionTmp = "/Root/TableInfos/" + strName + "[@id = '" + strIndex + "']/" + ehAttr._strXPathExpression;
                                            xPathCompiled = newXmlLinConfig.Compile(strXPathExpressionTmp);
                                            strXPathExpressionTmp = string.Empty;
                                            xPathIterator = newXmlLinConfig.Select(xPathCompiled);

                                            // Mandatory expressions without a match are reported;
                                            // for the others the last matching node's value is
                                            // applied once.
                                            if (xPathIterator.Count == 0 && ehAttr._bMandatory == true)
                                                DbC.Fail(typeof(EHBasicDataObjectContainerBase), "missing attribute configuration: " + ehAttr._strXPathExpression.ToString() +
                                                         " in XML-configuration file regarding variable " + strName);
                                            else if (xPathIterator.Count != 0)
                                            {
                                                while (xPathIterator.MoveNext())
                                                {
                                                    xmlNavigator = xPathIterator.Current.Clone();

                                                    sValue = xmlNavigator.Value;
                                                }
                                                ehAttr.ApplyToDataObject(subobject, sValue);
                                                attributeValueIsRead = true;
                                            }
                                        }
                                    }
                                }
                            }

                            // Tag and flags always come from the template; prototype value and
                            // default are copied only when no configured value was read for this
                            // field, so they never overwrite one.
                            subobject.Tag = templateobject.Tag;
                            treenode.AddDataObject(subobject);
                            subobject.Flags = templateobject.Flags.Clone();
                            if (attributeValueIsRead == false)
                            {
                                subobject.InitialVariantValue = templateobject.VariantValue;
                                subobject.DefaultValue = templateobject.DefaultValue;
                            }
                            // Cleared so the next data-object field starts without a configured
                            // value.
                            attributeValueIsRead = false;
                        }
                        else if (obj is IEHBasicDataObjectContainer)
                        {
                            // The nested container receives this field's own attributes.
                            // Afterwards attributes is null, so data-object fields visited later
                            // in this loop take the Index branch instead, and later array fields
                            // pass null to their elements.
                            attributes = field.GetCustomAttributes(false);
                            IEHBasicDataObjectContainer subobject = obj as IEHBasicDataObjectContainer;
                            treenode.AddSubnode(subobject.Treenode);
                            subobject.Treenode.Name = field.Name;
                            field.SetValue(newObject, subobject);
                            subobject.Decorate(field.Name, XmlLinConfig, attributes);
                            attributes = null;
                        }
                        else
                            DbC.Fail(typeof(EHBasicDataObjectContainerBase), "Instantiated PUBLIC object is not IDataObjectBase or IDataObjectContainer: " + field.Name);
                    }
                }
			}
		}

        /// <summary>
        /// One cache for all container types and all lookup overloads, keyed by Type; Dispose on
        /// any instance clears it, after which prototypes are rebuilt on demand.
        /// </summary>
        static private										Hashtable														_prototypes
                                                                                                                                    = new Hashtable();

        /// <summary>
        /// Owned by this container and disposed together with it.
        /// </summary>
        private IBasicDataObjectTreeNode _treeNode;
        /// <summary>
        /// Read by the DbC.RequireNotDisposed checks and by IsDisposed.
        /// </summary>
        private bool _disposed;

        #region Auxiliary methods

        /// <summary>
        /// Returns the cached prototype for the type, creating and storing it on a miss; the
        /// document is used only when the entry is missing.
        /// </summary>
        static private IBasicDataObjectContainer GetPrototype(Type type, XPathDocument XmlLinConfig)
        {
            IBasicDataObjectContainer result = null;
            if (_prototypes == null)
                _prototypes = new Hashtable();
            if (_prototypes != null)
                result = _prototypes[type] as IBasicDataObjectContainer;
            if (result == null)
            {
                result =
					CreatePrototype(type, XmlLinConfig);
                _prototypes[type] = result;
            }
            return result;
        }

        /// <summary>
        /// Same lookup; on a miss the prototype is also configured from the passed attributes.
        /// </summary>
        static private IBasicDataObjectContainer GetPrototype(Type type, XPathDocument XmlLinConfig, object[] attributes)
        {
            IBasicDataObjectContainer result = null;
            if (_prototypes == null)
                _prototypes = new Hashtable();
            if (_prototypes != null)
                result = _prototypes[type] as IBasicDataObjectContainer;
            if (result == null)
            {
                result =
                    CreatePrototype(type, XmlLinConfig, attributes);
                _prototypes[type] = result;
            }
            return result;
        }

        /// <summary>
        /// Shares the cache with the XML overloads, so whichever overload first sees a type decides
        /// how that type's prototype was configured.
        /// </summary>
        static private IBasicDataObjectContainer GetPrototype(Type type)
        {
            IBasicDataObjectContainer result = null;
            if (_prototypes == null)
                _prototypes = new Hashtable();
            if (_prototypes != null)
                result = _prototypes[type] as IBasicDataObjectContainer;
            if (result == null)
            {
                result =
                    CreatePrototype(type);
                _prototypes[type] = result;
            }
            return result;
        }

        /// <summary>
        /// Builds a template instance of the type, named after the full type name. Each non-array
        /// public data-object field gets a new object tagged with the field name and configured by
        /// its IDataObjectDecoratorAttribute attributes. Nested containers and arrays are not
        /// created here.
        /// </summary>
        static private								IBasicDataObjectContainer						CreatePrototype(

            Type															type
            )
        {
            Log.Notice(typeof(IBasicDataObjectContainer), "MethodEnter: ctor1 CreatePrototype, type:" + type);
            IBasicDataObjectContainer result =
                Activator.CreateInstance(type) as IBasicDataObjectContainer;
            IBasicDataObjectTreeNode nodeResult = result.Treenode;
            nodeResult.Name = type.ToString();
            nodeResult.Decorating = true;

            foreach (FieldInfo field in type.GetFields())
            {
                if (field.IsPublic)
                {
                    if (!field.FieldType.IsArray)
                    {
                        object obj = Activator.CreateInstance(field.FieldType);
                        if (obj is IBasicDataObjectBase)
                        {
                            IBasicDataObjectBase dataObj = obj as IBasicDataObjectBase;
                            // The tag is the field name; DecorateDataObjects copies it to every
                            // real instance, so a data object's tag names the field it sits in.
                            dataObj.Tag = field.Name;
                            nodeResult.AddDataObject(dataObj);
                            field.SetValue(result, dataObj);

                            object[] attributeList = field.GetCustomAttributes(false);
                            foreach (object attribute in attributeList)
                            {
                                IDataObjectDecoratorAttribute dataObjectdecAttribute =
                                                                   attribute as IDataObjectDecoratorAttribute;
                                if (dataObjectdecAttribute != null)
                                    dataObjectdecAttribute.ApplyToDataObject(dataObj);
                            }
                        }
                        else if (obj is IBasicDataObjectContainer)
                        {

                        }
                        else
                            DbC.Fail(typeof(IBasicDataObjectContainer),
                                    "DataObject container contains a PUBLIC field that is not IDataObjectBase or IDataObjectContainer: " + field.Name);
                    }
                }
            }

            nodeResult.Decorating = false;
            return result;
        }

        static private IBasicDataObjectContainer CreatePrototype(Type type, XPathDocument XmlLinConfig)
        {
            Log.Notice(typeof(IBasicDataObjectContainer), "MethodEnter: ctor2 CreatePrototype, type:" + type);
            IBasicDataObjectContainer prototype =
                Activator.CreateInstance(type) as IBasicDataObjectContainer;
            IBasicDataObjectTreeNode prototypeTreeNode = prototype.Treenode;
            prototypeTreeNode.Name = type.ToString();
            prototypeTreeNode.Decorating = true;
            XPathNavigator newXmlLinConfig = XmlLinConfig.CreateNavigator();
            XPathExpression xPathCompiled;
            XPathNodeIterator xPathIterator;
            XPathNavigator xmlNavigator;
            String sValue = string.Empty;
            foreach (FieldInfo field in type.GetFields())
            {
                if (field.IsPublic)
                {
                    if (!field.FieldType.IsArray)
                    {
                        object obj = Activator.CreateInstance(field.FieldType);
                        if (obj is IBasicDataObjectBase)
                        {
                            IBasicDataObjectBase dataObj = obj as IBasicDataObjectBase;
                            dataObj.Tag = field.Name;
                            prototypeTreeNode.AddDataObject(dataObj);
                            field.SetValue(prototype, dataObj);

                            object[] attributeList = field.GetCustomAttributes(false);
                            foreach (object attribute in attributeList)
                            {
                                if (attribute is EHXMLDeviceParameterAttribute)
                                {
                                    EHXMLDeviceParameterAttribute ehAttr = attribute as EHXMLDeviceParameterAttribute;

                                    if (ehAttr != null)
                                    {
                                        xPathCompiled = newXmlLinConfig.Compile(ehAttr._strXPathExpression);
                                        xPathIterator = newXmlLinConfig.Select(xPathCompiled);
                                        // If several nodes match, the last one wins. If none
                                        // match, the empty string is applied.
                                        sValue = string.Empty;
                                        while (xPathIterator.MoveNext())
                                        {
                                            xmlNavigator = xPathIterator.Current.Clone();
                                            sValue = xmlNavigator.Value;
                                        }
                                        ehAttr.ApplyToDataObject(dataObj, sValue);
                                    }
                                }
                                else if (attribute is EHXMLChildParameterAttribute)
                                    continue;
                                else
                                {
                                    IDataObjectDecoratorAttribute dataObjectdecAttribute =
                                                                       attribute as IDataObjectDecoratorAttribute;
                                    if (dataObjectdecAttribute != null)
                                        dataObjectdecAttribute.ApplyToDataObject(dataObj);
                                }
                            }
                        }
                        else if (obj is IEHBasicDataObjectContainer)
                        {

                        }
                        else
                            DbC.Fail(typeof(IBasicDataObjectContainer),
                                    "DataObject container contains a PUBLIC field that is not IDataObjectBase or IDataObjectContainer: " + field.Name);
                    }
                }
            }

            prototypeTreeNode.Decorating = false;
            return prototype;
        }

        /// <summary>
        /// Applies each IEHParameterAttributeBase found on a data-object field. A field with no
        /// attributes at all falls back to the passed list, which must then not be null, because
        /// its Length is read.
        /// </summary>
        static private								IBasicDataObjectContainer						CreatePrototype(

            Type															type,
            XPathDocument															XmlLinConfig,
            object[] attributes
            )
        {
            Log.Notice(typeof(IBasicDataObjectContainer), "MethodEnter: ctor3 CreatePrototype, type:" + type);
            IBasicDataObjectContainer result =
                Activator.CreateInstance(type) as IBasicDataObjectContainer;
            IBasicDataObjectTreeNode nodeResult = result.Treenode;
            nodeResult.Name = type.ToString();
            nodeResult.Decorating = true;
            foreach (FieldInfo field in type.GetFields())
            {
                IEHParameterAttributeBase ehParameter;
                if (field.IsPublic)
                {
                    if (!field.FieldType.IsArray)
                    {
                        object obj = Activator.CreateInstance(field.FieldType);
                        if (obj is IBasicDataObjectBase)
                        {
                            IBasicDataObjectBase dataObj = obj as IBasicDataObjectBase;
                            dataObj.Tag = field.Name;
                            nodeResult.AddDataObject(dataObj);
                            field.SetValue(result, dataObj);

                            object[] attributeList = field.GetCustomAttributes(false);
                            if (attributeList.Length != 0)
                            {
                                foreach (object attribute in attributeList)
                                {
                                    ehParameter = attribute as IEHParameterAttributeBase;
                                    if (ehParameter != null)
                                        ehParameter.ApplyToDataObject(dataObj);
                                }
                            }
                            else if (attributes.Length != 0)
                            {
                                foreach (object attribute in attributes)
                                {
                                    ehParameter = attribute as IEHParameterAttributeBase;
                                    if (ehParameter != null)
                                        ehParameter.ApplyToDataObject(dataObj);
                                }
                            }
                        }
                        else if (obj is IEHBasicDataObjectContainer)
                        {

                        }
                        else
                            DbC.Fail(typeof(IBasicDataObjectContainer),
                                    "DataObject container contains a PUBLIC field that is not IDataObjectBase or IDataObjectContainer: " + field.Name);
                    }
                }
            }
            nodeResult.Decorating = false;
            return result;
        }
        #endregion

        #region IDisposable Implementierung
        public void Dispose()
        {
            // Standard dispose pattern: the managed cleanup runs through Dispose(true), and
            // finalization is suppressed afterwards.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // A second call does nothing, and neither does a call with disposing false. Clearing
            // _prototypes affects every container type, not just this instance's.
            if(disposing && !_disposed)
            {
                LogTrace.Method.Disposing(this);
                _disposed	= true;

                _treeNode.Dispose();

                if (_prototypes != null)
                    _prototypes.Clear();
            }
        }

        #endregion

    }
}
