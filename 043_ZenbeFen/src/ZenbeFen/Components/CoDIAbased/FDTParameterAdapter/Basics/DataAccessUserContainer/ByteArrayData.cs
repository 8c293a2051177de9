/*
 * Holds one named byte-array value in a data access container, exposes it through the common
 * CoDIAValue-typed BaseValue and accepts new values through Assign.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    /// <summary>specific implementation of a byte-array-based data object </summary>
    public class ByteArrayData : DataAccessMemberBase 
    {
        #region public fields

        public ByteArrayValue Value;

        #endregion
        #region public properties

        public override CoDIAValue BaseValue
        {
            get { return Value; }
        }

        #endregion
        #region public methods and constructors

        public ByteArrayData (string name): base(name)
        {
        }

        public override void Assign (CoDIAValue val)
        {
            ByteArrayValue abVal = val as ByteArrayValue;
            // Any value that is not a ByteArrayValue, null included, fails this assertion, whose
            // message names the member.
            DbC.Assert(this, abVal != null, "wrong assignment rhs: "+Name);
            Value = abVal;
        }
        #endregion
    }
}
