/*
 * Two abstract attribute classes carry a name and expose ApplyToDataObject overloads for a whole
 * container or a single data object. The base stores only the name passed to its constructor. The
 * value subclass also keeps either a CoDIAValue or a container instance, whichever its constructor
 * received, and its two ApplyToDataObject overrides have empty bodies.
 */
using System;
using BOLinDataModel.Interfaces;
using CoDIA.BasicDataTypes;
// using CoDIA.Extension.EDDDataTypes.LocalizedValues;
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace DortaVan.BO.DataObjects
{
	/// <summary>
    /// abstract base class for container initialization
	/// </summary>
    public abstract class ContainerInitializerAttributeBase : System.Attribute, IEHDataContainerObjectDecoratorAttribute
	{
        protected string _name;
        protected ContainerInitializerAttributeBase( string name )
        {
            _name = name;
        }
        public abstract void ApplyToDataObject(IBasicDataObjectContainer dataObject);
        public abstract void ApplyToDataObject(IBasicDataObjectBase dataObject);
	}

	/// <summary>
	/// abstract base class for value initialization
	/// </summary>
    public abstract class ContainerValueInitializerAttributeBase : ContainerInitializerAttributeBase
	{
        /// <summary>
        /// Only one of these two fields is set per instance, depending on which constructor ran;
        /// the other stays null.
        /// </summary>
        private CoDIAValue _Value=null;
        private EHBasicDataObjectContainerBase _cValue =null;
        protected ContainerValueInitializerAttributeBase(string name, CoDIAValue value) : base(name)
        {
            this._Value = value;
        }

        protected ContainerValueInitializerAttributeBase(string name, EHBasicDataObjectContainerBase value) : base(name)
        {
            this._cValue = value;
        }

        protected CoDIAValue Value
        {
            get {return this._Value;}
        }

        protected EHBasicDataObjectContainerBase cValue
        {
            get { return this._cValue; }
        }

        /// <summary>
        /// Both overrides leave the data object unchanged, so a derived attribute needs its own
        /// override to have any effect.
        /// </summary>
        public override void ApplyToDataObject(IBasicDataObjectContainer dataObject)
        {
        }

        public override void ApplyToDataObject(IBasicDataObjectBase dataObject)
        {
        }
        
	}
}
