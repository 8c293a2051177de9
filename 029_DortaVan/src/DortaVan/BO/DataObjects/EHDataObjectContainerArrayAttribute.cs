using System;

namespace DortaVan.BO.DataObjects
{
    /// <summary>
	/// attribute to wrap native DI.ProgramMeta access via xPath expressions
    /// This attribute specifies that in addition to reading 1 value from
    /// an Xml node it should also be possible to read a collection of values
    /// at once
	/// </summary>
	[AttributeUsage( AttributeTargets.Field , AllowMultiple=false)]
    public sealed class EHDataObjectContainerArrayAttribute : System.Attribute
    {
        /// <summary>
        /// Only the two-argument constructor sets this, so it is false when the single-argument
        /// constructor is used.
        /// </summary>
        public bool _bMandatory;
        public string _strXPathExpression;

        public EHDataObjectContainerArrayAttribute(string strXPathExpression)
        {
            this._strXPathExpression = strXPathExpression;

        }

        /// <summary>
        /// The mandatory flag states whether the node set named by the expression has to be
        /// present.
        /// </summary>
        public EHDataObjectContainerArrayAttribute(bool bMandatory, string strXPathExpression)
        {
            this._strXPathExpression = strXPathExpression;
            this._bMandatory = bMandatory;

        }
    }
}
