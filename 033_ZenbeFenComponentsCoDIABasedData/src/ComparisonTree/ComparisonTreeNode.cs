/*
 * Base of the comparison tree nodes. It holds a label, a non-empty reference string and a parity
 * state, and subclasses implement ProcessCompare to set and return that state.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
	/// <summary>
	/// Summary description for ComparisonTreeNode.
	/// </summary>
    [Serializable]
    public abstract class ComparisonTreeNode
    {
        protected ParityState _Parity;

        protected string _Label;
        protected bool _Validity;
        protected string _ReferenceValue;

        public string ReferenceValue
        {
            get { return _ReferenceValue; }
        }

        public string ItemLabel
        {
            get { return _Label; }
        }

        public ParityState Parity
        {
            get { return _Parity; }
        }

        protected ComparisonTreeNode(string label, string referenceValue)
        {
            // The label may be empty but not null, whereas the reference value must be neither
            // null nor empty.
            DbC.Require(this, label != null, "Invalid Label for ComparisonTreeNode");
            DbC.Require(this, (referenceValue != null) && (referenceValue != string.Empty),
                "Invalid reference string for ComparisonTreeNode");

            _Label = label;
            // Starts as nonParity and keeps that state until ProcessCompare runs and sets the real
            // one.
            _Parity = ParityState.nonParity;
            _ReferenceValue = referenceValue;
        }

        /// <summary>
        /// Only the first four names are distinct states; every later name is an alias of one of
        /// them. So EQUAL == parity is true, and a switch cannot list an alias and its target as
        /// separate cases.
        /// </summary>
        public enum ParityState
        {
            parity,
            nonParity,
            notComparable,
            dynamic,

            // The names the filter, the print engine and the panel use for the same states.
            EQUAL = parity,
            INEQUAL = nonParity,
            NONCOMPARABLE = notComparable,
            NotEqual = nonParity,
            NonParity = nonParity,
            NotComparable = notComparable,
            NotDecidable = notComparable,
            Dynamic = dynamic
        }

        public abstract ParityState ProcessCompare();
    }
}
