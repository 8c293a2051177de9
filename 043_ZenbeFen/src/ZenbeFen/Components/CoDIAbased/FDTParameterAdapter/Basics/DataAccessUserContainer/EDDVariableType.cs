/*
 * Concrete member types. GenericData and EDDVariableType hold any CoDIAValue, while each typed
 * class holds one value class and checks in Assign that the incoming value is of that class.
 * BaseValue returns the held value for write requests. Assign is what the container's AssignAll
 * calls with read results and with changed subscription values.
 */
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer
{
    /// <summary>
    /// Stores whatever Assign receives, including null, without any type check.
    /// </summary>
    public class GenericData : DataAccessMemberBase
    {
        public CoDIA.BasicDataTypes.CoDIAValue Value;


        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }


        public GenericData(string name)
            : base(name)
        { }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            this.Value = val;
        }
    }


    /// <summary>
    /// Behaves like GenericData: any CoDIAValue, including null, is stored unchecked.
    /// </summary>
    public class EDDVariableType : DataAccessMemberBase
    {
        public CoDIA.BasicDataTypes.CoDIAValue Value;

        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public EDDVariableType(string name)
            : base(name)
        { }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            this.Value = val;
        }
    }

    /// <summary>
    /// Holds a U8Value, which is null until the first Assign.
    /// </summary>
    public class U8Data : DataAccessMemberBase
    {
        public U8Value Value;

        /// <summary>
        /// Upcasts the typed value so the base class can build write requests from it.
        /// </summary>
        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public U8Data(string name)
            : base(name)
        {
        }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            // The as cast gives null both for null input and for a value of another class, so the
            // assertion covers both cases. Its message carries the member name including any
            // container prefix, for example "wrong assignment rhs: Dev1.Temp".
            U8Value val2= val as U8Value;
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, val2 != null, "wrong assignment rhs: "+ Name);
            this.Value = val2;
        }
    }

    public class I8Data : DataAccessMemberBase
    {
        public I8Value Value;

        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public I8Data(string name)
            : base(name)
        {
        }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            // Same checked assignment as U8Data, for I8Value.
            I8Value val2 = val as I8Value;
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, val2 != null, "wrong assignment rhs: " + Name);
            this.Value = val2;
        }
    }

    public class I16Data : DataAccessMemberBase
    {
        public I16Value Value;
        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public I16Data(string name)
            : base(name)
        {
        }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            // Same checked assignment as U8Data, for I16Value.
            I16Value val2 = val as I16Value;
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, val2 != null, "wrong assignment rhs: " + Name);
            this.Value = val2;
        }
    }

    public class U16Data : DataAccessMemberBase
    {
        public U16Value Value;

        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public U16Data(string name)
            : base(name)
        {
        }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            // Same checked assignment as U8Data, for U16Value.
            U16Value val2 = val as U16Value;
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, val2 != null, "wrong assignment rhs: " + Name);
            this.Value = val2;
        }
    }

    public class U32Data : DataAccessMemberBase
    {
        public U32Value Value;

        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public U32Data(string name)
            : base(name)
        {
        }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            // Same checked assignment as U8Data, for U32Value.
            U32Value val2 = val as U32Value;
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, val2 != null, "wrong assignment rhs: " + Name);
            this.Value = val2;
        }
    }


    public class I32Data : DataAccessMemberBase
    {
        public I32Value Value;

        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public I32Data(string name)
            : base(name)
        {
        }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            // Same checked assignment as U8Data, for I32Value.
            I32Value val2 = val as I32Value;
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, val2 != null, "wrong assignment rhs: " + Name);
            this.Value = val2;
        }
    }

    public class BoolData : DataAccessMemberBase
    {
        public BooleanValue Value;

        public override CoDIA.BasicDataTypes.CoDIAValue BaseValue
        {
            get { return this.Value; }
        }

        public BoolData(string name)
            : base(name)
        { }

        public override void Assign(CoDIA.BasicDataTypes.CoDIAValue val)
        {
            // Same checked assignment as U8Data, for BooleanValue.
            BooleanValue val2 = val as BooleanValue;
            CoDIA.Infrastructure.DesignByContract.DbC.Assert(this, val2 != null, "wrong assignment rhs: " + Name);
            this.Value = val2;
        }
    }
}
