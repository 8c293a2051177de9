/*
 * Leaf node of the comparison tree holding one value per dataset. Index 0 is the master value that
 * every other entry is compared against.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
	/// <summary>
	/// Summary description for ComparisonTreeNodeParameter.
	/// </summary>
[Serializable]
	public class ComparisonTreeNodeParameter : ComparisonTreeNode
	{
        ComparisonDataValue[] _ComparisonDataValues;
        /// <summary>
        /// When set, ProcessCompare skips every value comparison and reports dynamic.
        /// </summary>
        bool _IsDynamic;

        public ComparisonDataValue[] ComparisonDataValues
        {
            get { return _ComparisonDataValues; }
        }

        public bool IsDynamic
        {
            get { return _IsDynamic; }
        }

        /// <summary>
        /// False for a null or empty array or a null first entry; otherwise true only when the
        /// master value is both defined and valid.
        /// </summary>
        public bool MasterValueIsValid
        {
            get {
                bool result = false;
                if (_ComparisonDataValues == null ||
                    _ComparisonDataValues.Length == 0 ||
                    _ComparisonDataValues[0] == null)
                    result = false;
                else if (_ComparisonDataValues[0].IsDefined == true &&
                         _ComparisonDataValues[0].Validity == true)
                    result = true;
                return result;
            }
        }

        public ComparisonTreeNodeParameter(string label, string referenceValue, bool isDynamic, 
            ComparisonDataValue[] comparisonDataValues)
            : base (label, referenceValue)
        {
            _ComparisonDataValues = comparisonDataValues;
            _IsDynamic = isDynamic;
        }

        public override ParityState ProcessCompare()
        {
            // At least one value is required; with exactly one value the loop never runs and the
            // result is parity.
            DbC.Require(this,
                _ComparisonDataValues.Length > 0,
                "ComparisonTreeNodeParameter must have at least one value item");
                   
            _Parity = ParityState.parity;
            if (IsDynamic == true)
                _Parity = ParityState.dynamic;
            else
            {         
                if (_ComparisonDataValues.Length > 1)
                {
                    for (int i = 1; i < _ComparisonDataValues.Length; i++)
                    {
                        // A notComparable pair ends the loop at once and wins over any earlier
                        // nonParity; otherwise any nonParity is kept. For example, nonParity then
                        // notComparable gives notComparable, while parity, nonParity, parity gives
                        // nonParity.
                        ParityState result = _ComparisonDataValues[0].IsEquivalentTo(_ComparisonDataValues[i]);
                        if (result == ParityState.notComparable)
                        {
                            _Parity = result;
                            break;
                        }
                        if (result == ParityState.nonParity)
                            _Parity = result;
                    }
                }
            }
            return _Parity;
        }
    }
}
