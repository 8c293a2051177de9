using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Text;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Data
{

    /// <summary>Defines a collection of DTM functions.</summary>
	public sealed class DtmFunctions 
	{

        #region Fields

        /// <summary>Defines a Hashtable with all DTM functions in DtmFunctions.</summary>
        private readonly Hashtable _Functions;

        /// <summary>Defines ArrayList with all DTM functions in DtmFunctions.</summary>
        private readonly ArrayList _FunctionsList;

        #endregion

        #region Constructor

        /// <summary>Initialize a new instance of the <see cref="DtmFunctions"/> class</summary>
        public DtmFunctions()
        {
            // The table gives lookup by function id and the list keeps insertion order for index
            // access; Append updates both, so their counts stay equal.
            _Functions = new Hashtable();
            _FunctionsList = new ArrayList();
        }

        #endregion

        #region Public properties

        /// <summary>Gets the number of elements in the DTM functions collection.</summary>
        public int Count
        {
            get { return _Functions.Count; }
        }

        #endregion

        #region Public methods

        /// <summary>Appends DTM function to the end of collection.</summary>
        /// <param name="function">Function to be added to the end of collection.</param>
        public void Append(DtmFunctionButton function)
        {
            // A duplicate id breaks the contract. Checking before either Add keeps the table and
            // the list in step.
            DbC.Require(this, !_Functions.Contains(function.FunctionId),
                new LazyString("Function '", function.FunctionId, "' is already exists in collection"));
            
            _Functions.Add(function.FunctionId, function);
            _FunctionsList.Add(function);
        }

        /// <summary>Returns an a DTM function at the specified array index.</summary>
        /// <param name="index">Index of the Dtm functions array.</param>
        public DtmFunctionButton this[int index]
        {
            get
            {
                DbC.Require(this, (0 <= index && index < _FunctionsList.Count), "index is out of range");

                // Positions follow the order of Append calls, so index 0 is the first function
                // appended.
                return _FunctionsList[index] as DtmFunctionButton;
            }
        }

        /// <summary>Returns an a DTM function with the specified name.</summary>
        /// <param name="name">Dtm function name.</param>
        public DtmFunctionButton this[string name]
        {
            get
            {
                DtmFunctionButton function = null;
                
                // An unknown name returns null instead of throwing.
                if (_Functions.Contains(name))
                {
                    function = _Functions[name] as DtmFunctionButton;
                }
                
                return function;
            }
        }

        #endregion

        #region Public properties

        /// <summary>Gets the array of DTM functions.</summary>
        public DtmFunctionButton[] FunctiosList
        {
            // A new array is built on every call, so changing it does not change the collection.
            get { return (DtmFunctionButton[])_FunctionsList.ToArray(typeof(DtmFunctionButton)); }
        }

        #endregion
    }
}
