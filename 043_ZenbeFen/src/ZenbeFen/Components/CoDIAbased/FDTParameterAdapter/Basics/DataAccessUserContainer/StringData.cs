/*
 * Holds one named string value in a data access container and accepts plain or localized strings
 * through Assign.
 */
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    /// <summary>specific implementation of 'StringData'</summary>
    public class StringData: DataAccessMemberBase
    {
        #region public fields

        public StringValue Value;
        #endregion
        #region public properties

        public override CoDIAValue BaseValue
        {
            get { return Value; }
        }

        #endregion
        #region public methods and constructors

        public StringData(string name): base(name)
        {
        }

        public override void Assign(CoDIAValue val)
        {
            StringValue sVal = val as StringValue;
            LocalizedStringValue lsVal = val as LocalizedStringValue;
            // A localized string is stored as a plain StringValue built from its DefaultText; a
            // value that already is a StringValue is kept as it is.
            if (sVal == null && lsVal != null)
            {
                sVal = new StringValue(lsVal.DefaultText);
            }
            // Null or any other value type fails here, with the member name in the message.
            DbC.Assert(this, sVal != null, "wrong assignment rhs: "+Name);
            Value = sVal;
        }
        #endregion
    }
}
