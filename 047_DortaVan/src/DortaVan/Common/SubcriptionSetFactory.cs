/*
 * Parses semicolon-separated subscription strings into data references, a list of distinct
 * parameter names and one parameter/consumer/type record per string, and builds attribute
 * reference paths for a parameter from a bit mask. All parsing happens in the constructor. The
 * getters afterwards return the stored array and lists themselves, so callers share and can change
 * the same instances. The static path builder uses no instance state. The two small classes at the
 * end are plain holders for string values.
 */
using System;
using System.Collections;
using System.Globalization;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Services.Application.DataAccess;

namespace DortaVan.Common
{
    public class SubcriptionSetFactory
    {
        /// <summary>
        /// One reference per input string, in input order, each built from the first field and the
        /// numeric third field.
        /// </summary>
        private DataReference[]			_SubcriptionPaths;
        private ArrayList               _Parameters;
        /// <summary>
        /// One ParamConsumerTriple per input string, with duplicates kept, unlike _Parameters.
        /// </summary>
        private ArrayList				_ParamConsumerRelations;
        private string					_SubcriptionSetID		= string.Empty;
        private static   char[]			Separator				= new char[1] { ';' };
        /// <summary>
        /// Write index into _SubcriptionPaths during parsing; it is reset to zero once the
        /// constructor finishes.
        /// </summary>
        private	         int		    SPCount;
        /// <summary>
        /// Scratch buffers reused for each input string; only the last string's values remain after
        /// construction.
        /// </summary>
        private	         int[]          SeparatorPos;
        private          string[]       substr;
        
        public SubcriptionSetFactory( string[] strSubcriptionPaths, string SubcriptionSetID )
        {
            SPCount = 0;
            _SubcriptionPaths = new DataReference[ strSubcriptionPaths.Length ];
            _ParamConsumerRelations  = new ArrayList();
            _Parameters = new ArrayList();
            this._SubcriptionSetID = SubcriptionSetID;
            int iStart, iSeparatorCount, i;

            foreach ( string s in strSubcriptionPaths )
            {
                // Holds every separator index plus the closing -1, so it has room for four
                // semicolons per string.
                SeparatorPos = new int[5];
                iStart = 0;
                iSeparatorCount = 0;
                do
                {
                    // IndexOfAny returns -1 once no semicolon remains, and that -1 ends the loop;
                    // for "P1;C1;3" the positions are 2, 5, -1 and the count is 3.
                    SeparatorPos[ iSeparatorCount ] = s.IndexOfAny(Separator, iStart);
                    iStart = SeparatorPos[ iSeparatorCount ]+1;
                    iSeparatorCount ++;
                } while ( SeparatorPos[ iSeparatorCount-1 ] != -1 );
                // Each piece before the last runs up to its separator, and the last runs to the
                // end of the string, so "P1;C1;3" splits into "P1", "C1" and "3".
                substr = new string[ iSeparatorCount ];
                iStart = 0;
                for ( i =0; i < iSeparatorCount; i ++ )
                    if ( i < iSeparatorCount-1 )
                {
                        substr[ i ] = s.Substring( iStart, SeparatorPos[ i ] - iStart );
                                iStart = SeparatorPos[ i ]+1;
                }
                    else
                        substr[ i ] = s.Substring( iStart, s.Length - iStart );
                        // Despite the indentation, this and the following statements sit after the
                        // for loop and run once per string. They need at least three fields, and
                        // the third must parse as a 16-bit integer or Convert throws.
                        int subscribeType = Convert.ToInt16( substr[2] );
                        _SubcriptionPaths[ SPCount ] = new DataReference( new DataObjectReferenceValue( substr[0] ), subscribeType );
                        // Keeps parameter names distinct, in first-seen order, using string
                        // equality.
                        if ( !this._Parameters.Contains( substr[ 0 ] ) )
                            _Parameters.Add( substr[ 0 ] );
                        _ParamConsumerRelations.Add( new ParamConsumerTriple( substr[ 0 ], substr[ 1 ], subscribeType ) );
                        SPCount ++;
            }
            // Reset so the field no longer points past the filled entries.
            SPCount = 0;
        } //SubcriptionSetFactory() ends

            /// <summary>
            /// Gets subscription paths
            ///</summary>
            public DataReference[] GetSubcriptionPaths()
            {
                return _SubcriptionPaths;
            }

            /// <summary>
            /// Gets param consumer arraylist
            ///</summary>
            public ArrayList GetParamConsumerTriples()
            {
                return _ParamConsumerRelations;
            }

            /// <summary>
            /// Gets param name arraylist
            ///</summary>
            public ArrayList GetParameterNames()
            {
                return _Parameters;
            }
            /// <summary>
            /// Gets param consumer list for the given parameter
            ///</summary>
            public ArrayList GetParamConsumerTriples( string Parameter )
            {
                // Linear scan with case-sensitive string equality; it returns a new list each
                // call, which is empty when nothing matches.
                ArrayList ReturnParamConsumerPair = new ArrayList();
                foreach ( ParamConsumerTriple pcp in _ParamConsumerRelations )
                    if ( pcp._Parameter.Equals( Parameter ) )
                            ReturnParamConsumerPair.Add( pcp );
                return ReturnParamConsumerPair;
            }

            /// <summary>
            /// Gets subscriptionset id
            ///</summary>
            public string SubcriptionSetID
            {
                get
                {
                    return this._SubcriptionSetID;
                }
            }

        /// <summary>
        /// Each recognised bit adds one reference, and the bit's value becomes the reference's
        /// second argument. Bit 1 uses the bare name, and the others append a suffix. References
        /// come out in the fixed order 1, 2, 16, 256, 1024, 8, 4, 32, 2048, not by bit value. For
        /// bitMask 5 the result is the name with 1 followed by "name.Range" with 4. Bits not listed
        /// are ignored, and a mask of 0 gives an empty array.
        /// </summary>
        public static DataReference[] GetAXAttributeSelectionPaths( string paramaterName, uint bitMask )
        {
            string paramPath = string.Empty;
            ArrayList refPaths = new ArrayList();

            if ( ( bitMask & 1 ) == 1  ) //Attribute default value
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramaterName ), 1 ) );
            //Handling
            if ( ( bitMask & 2 ) == 2 )
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "Handling" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 2 ) );
            }

            if ( ( bitMask & 16 ) == 16 )
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "EDDEnumerationlist" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 16 ) );
            }
            //Validity
            if ( ( bitMask & 256 ) == 256 )
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "Validity" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 256 ) );
            }
            //Unit
            if ( ( bitMask & 1024 ) == 1024 )
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "Unit" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 1024 ) );
            }
            //Display
            if ( ( bitMask & 8 ) ==  8)
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "DisplayFormat" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 8 ) );
            }
            //Range
            if ( ( bitMask & 4 ) == 4 )
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "Range" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 4 ) );
            }
            //Label
            if ( ( bitMask & 32 ) == 32 )
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "Label" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 32 ) );
            }
            //Status
            if ( ( bitMask & 2048 ) ==2048  )
            {
                paramPath = string.Format( CultureInfo.InvariantCulture, "{0}.{1}", paramaterName, "Status" );
                refPaths.Add( new DataReference( new DataObjectReferenceValue( paramPath ), 2048 ) );
            }

            // The ArrayList is copied into a typed array sized to the number of matched bits.
            DataReference[] refPathArray = new DataReference[ refPaths.Count ];
            refPathArray.Initialize();
                refPaths.CopyTo( refPathArray  , 0);
            return refPathArray;
        }
      
    }//class SubcriptionSetFactory ends

        /// <summary>
        /// ParameterAttribute
        ///</summary>
        public class ParameterAttribute
        {
           
            string _Type   = string.Empty;
            string _Value  = string.Empty;
            string _VarType  = string.Empty;

            /// <summary>
            /// Only the last VarType argument is kept; with none passed, _VarType stays an empty
            /// string.
            /// </summary>
            public ParameterAttribute( string Type, string Value, params string[] VarType)
            {
                _Type  = Type;
                _Value = Value;
                foreach ( string s in VarType )
                    _VarType = s;
                
            }

            /// <summary>
            /// Gets or sets type
            ///</summary>
            public string Type
            {
                get
                {
                    return _Type;
                }
                
                set
                {
                    _Type  = value;
                }
            }

            /// <summary>
            /// Gets or sets attribute value
            ///</summary>
            public string Value
            {
                get
                {
                    return _Value;
                }
                set
                {
                    _Value = value;
                }
            }

            /// <summary>
            /// Gets or sets variable type
            ///</summary>
            public string VarType
            {
                get
                {
                    return _VarType;
                }
                set
                {
                    _VarType = value;
                }
            }
        } //end

    /// <summary>
    ///  DeviceTypeValue
    ///</summary>
    public class DeviceTypeValue
    {
        /// <summary>
        /// Both fields start as empty strings and change only through the constructor or the
        /// setters, with no checks.
        /// </summary>
        string _Name = string.Empty;
        string _Value = string.Empty;

        public DeviceTypeValue( string Name, string Value )
        {
            _Name = Name;
            _Value = Value;
        }

        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        public string Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }
    }
}//namespace ends
