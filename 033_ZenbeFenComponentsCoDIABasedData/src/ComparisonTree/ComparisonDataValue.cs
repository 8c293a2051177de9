/*
 * Holds one dataset's value for a parameter and decides whether two such values match. A value is
 * either a real value with its display text or a placeholder that carries only text.
 * IsEquivalentTo yields notComparable unless both sides are valid, and otherwise compares the
 * boxed values by their runtime type. ToString gives back the display text.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree
{
	/// <summary>
	/// Summary description for ComparisonDataValue.
	/// </summary>
	[Serializable]
    public class ComparisonDataValue
    {
        /// <summary>
        /// The value constructor always sets this to true; the placeholder constructor takes it
        /// from the caller.
        /// </summary>
        public readonly bool IsDefined;
        /// <summary>
        /// True only when built from a real value; IsEquivalentTo treats a false side as
        /// notComparable.
        /// </summary>
        public readonly bool Validity;
        public readonly CoDIAValue Value;

        private string _StringValue;

        public ComparisonDataValue(string stringValue, CoDIAValue value)
        {
            DbC.RequireParameterNotNull(this, stringValue, value);

            Value = value;
            _StringValue = stringValue;
            Validity = true;
            IsDefined = true;
        }

        /// <summary>
        /// Placeholder for a value that is absent or could not be used: Value stays null and
        /// Validity stays false, so any comparison with it gives notComparable.
        /// </summary>
        public ComparisonDataValue(bool isDefined, string displayString)
        {
            Value = null;
            _StringValue = displayString;
            Validity = false;
            IsDefined = isDefined;
        }

        public ComparisonTreeNode.ParityState IsEquivalentTo(ComparisonDataValue targetValue)
        {
            ComparisonTreeNode.ParityState result = ComparisonTreeNode.ParityState.notComparable;
            // Both sides must be valid before BoxedValue is read, since Value is null on the
            // placeholder path.
            if ((targetValue.Validity == true) && (this.Validity == true))
            {
                // Default once both sides are valid. A pair that matches no branch below stays
                // nonParity, for example a UInt32 5 against a UInt16 5.
                result = ComparisonTreeNode.ParityState.nonParity;

                if (Value.BoxedValue.GetType() == typeof(UInt32) && targetValue.Value.BoxedValue.GetType() == typeof(UInt32))
                {
                    if ((uint)Value.BoxedValue == (uint)targetValue.Value.BoxedValue)
                        result = ComparisonTreeNode.ParityState.parity;
                }
                else if (Value.BoxedValue.GetType() == typeof(UInt16) && targetValue.Value.BoxedValue.GetType() == typeof(UInt16))
                {
                    if ((ushort)Value.BoxedValue == (ushort)targetValue.Value.BoxedValue)
                        result = ComparisonTreeNode.ParityState.parity;
                }
                else if (Value.BoxedValue.GetType() == typeof(Single) && targetValue.Value.BoxedValue.GetType() == typeof(Single))
                {
                    if ((float)Value.BoxedValue == (float)targetValue.Value.BoxedValue)
                        result = ComparisonTreeNode.ParityState.parity;
                }
                else if (Value.BoxedValue.GetType() == typeof(String) && targetValue.Value.BoxedValue.GetType() == typeof(String))
                {
                    // Only leading and trailing spaces are cut, so "ab " matches " ab", but a tab
                    // or a case difference still gives nonParity.
                    string masterStr = ((string)Value.BoxedValue).TrimStart(' ').TrimEnd(' ');
                    string targetStr = ((string)targetValue.Value.BoxedValue).TrimStart(' ').TrimEnd(' ');
                    if (masterStr == targetStr)
                        result = ComparisonTreeNode.ParityState.parity;
                }
                else if (Value.BoxedValue.GetType() == typeof(Byte) && targetValue.Value.BoxedValue.GetType() == typeof(Byte))
                {
                    if ((Byte)Value.BoxedValue == (Byte)targetValue.Value.BoxedValue)
                        result = ComparisonTreeNode.ParityState.parity;
                }
                else if (Value.BoxedValue.GetType() == typeof(SByte) && targetValue.Value.BoxedValue.GetType() == typeof(SByte))
                {
                    if ((SByte)Value.BoxedValue == (SByte)targetValue.Value.BoxedValue)
                        result = ComparisonTreeNode.ParityState.parity;
                }
                else if (Value.BoxedValue.GetType() == targetValue.Value.BoxedValue.GetType())
                {
                    result = ComparisonTreeNode.ParityState.nonParity;
                    Log.Error(this, "Cannot compare value of type: " + Value.BoxedValue.GetType());
                    DbC.Fail(this, "Cannot compare value of type: " + Value.BoxedValue.GetType());
                }
                
            }
            return result;
        }

        public override string ToString()
        {
            return _StringValue;
        }

	}
}
