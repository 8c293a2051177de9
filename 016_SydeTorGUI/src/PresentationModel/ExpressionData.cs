using System;
using System.Collections;

using CoDIA.BasicDataTypes;

using CoDIA.Extension.EDDDataTypes;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using System.Globalization;

namespace SydeTor.GUI.PresentationModel
{
	/// <summary>
	/// Holds one comparison condition from the screen and turns it into a typed relation on a
	/// device parameter.
	/// </summary>
	public class ExpressionData:Interfaces.IExpressionData
	{
		string _ParameterID;
		string _Operation;
		string _ParameterValue;
		/// <summary>
		/// CoDIA data type of port
		/// </summary> 
		System.Type _ParameterDataType;

		/// <summary>
		/// An hashtable for the compare operator (Key:<,<=,>,>=,==,!=)
		/// </summary>
		Hashtable _CompareOperator;

		#region gui display properties
		public string ParameterID
		{
			get
			{
				return _ParameterID;
			}
			set
			{
				_ParameterID=value;
			}
		}

		public string ParameterValue
		{
			get
			{
				return _ParameterValue;
			}
			set
			{
				_ParameterValue=value;
			}
		}

		public System.Type ParameterDataType
		{
			get
			{
				return _ParameterDataType;
			}
			set
			{
				_ParameterDataType=value;
			}
		}

		public string Operation
		{
			get
			{
				return _Operation;
			}
			set
			{
				_Operation=value;
			}
		}

		#endregion

		public ExpressionData()
		{
			_ParameterID=string.Empty;
			_CompareOperator = new Hashtable();
			_ParameterValue=string.Empty;
			// The type of Type.Missing serves as the "no data type chosen" marker, and
			// ParseValueObjectFromType refuses to parse while it is still set.
			_ParameterDataType=Type.Missing.GetType();
			// The table was created just above, so this test always passes.
			if (this._CompareOperator !=null)
			{
				_CompareOperator.Add("==",BoExpressionRelationalKind.Equal);
				_CompareOperator.Add("!=",BoExpressionRelationalKind.UnEqual);
				_CompareOperator.Add("<",BoExpressionRelationalKind.SmallerThen);
				_CompareOperator.Add("<=",BoExpressionRelationalKind.SmallerThenOrEqual);
				_CompareOperator.Add(">",BoExpressionRelationalKind.GreaterThen);
				_CompareOperator.Add(">=",BoExpressionRelationalKind.GreaterThenOrEqual);
			}
		}

		/// <summary>
		/// Build bo expression relation with the passed expression data
		/// </summary>              
		public BoExpressionRelational BuildRelation(string parameterID, string relation, string value, object valueType)
		{
			// The inputs are stored before parsing, so the properties show them even when no
			// relation can be built.
			ParameterID=parameterID;
			_Operation=relation;
			_ParameterValue=value;

			CoDIAValue coDIAValue = ParseValueObjectFromType (value , valueType);
			if (coDIAValue != null)
			{
				// The cast throws NullReferenceException for an operator not in the table, such as
				// "=", because the lookup then yields null; only the six keys added in the
				// constructor are accepted.
				return new BoExpressionRelational(
					(BoExpressionRelationalKind)_CompareOperator[relation], /* map the op to its equivalent bo op*/
					new BoExpressionParameter(ParameterID),
					new BoExpressionVariable(coDIAValue ) );
			}
			// Returned for an empty value, a data type that is not set, an unsupported type or
			// text that does not parse.
			return null;
		}
		/// <summary>
		/// Creates a system data type for a string value
		/// </summary>
		/// <returns>System data type object</returns>
		private CoDIAValue ParseValueObjectFromType(string val, object valueType)
		{
			// An empty string, or a ParameterDataType that is still the "not chosen" marker, gives
			// null without trying to parse.
			if (val != string.Empty && _ParameterDataType != System.Type.Missing.GetType() )
			{
				try
				{

					// For enumerations, valueType must be a CoDIAValue whose InternalType chooses
					// the width; for example "3" with a UInt16 internal type gives U16Value(3).
					if (_ParameterDataType.GetInterface("IEnumItemsList")!=null)
					{
						if (valueType is CoDIAValue)
						{
							Type intType = (valueType as CoDIAValue).InternalType;
							// Return CoDIAValue which type is integer
							if (intType== typeof(UInt32)) return new U32Value(UInt32.Parse(val,NumberFormatInfo.InvariantInfo));
							if (intType==typeof(UInt16)) return new U16Value(UInt16.Parse(val,NumberFormatInfo.InvariantInfo));
							if (intType== typeof(Byte)) return new U8Value(Byte.Parse(val,NumberFormatInfo.InvariantInfo));
							return null;
						}
						return null;
					}

					// Arithmetic types parse with the invariant culture. A Float or Double is read as its
					// value editor reads it: the current culture's decimal separator is the point and no
					// thousands separator is taken, so "1,5" is 1.5 under a decimal comma and refused under
					// a decimal point.
					if (_ParameterDataType.GetInterface("IArithmetic")!=null)
					{
						if (_ParameterDataType==typeof(CoDIA.Extension.EDDDataTypes.VariableType.Integer)) return new I32Value(Int32.Parse(val,NumberFormatInfo.InvariantInfo));
						if (_ParameterDataType==typeof(CoDIA.Extension.EDDDataTypes.VariableType.UnsignedInteger)) return new U32Value(UInt32.Parse(val,NumberFormatInfo.InvariantInfo));
						if (_ParameterDataType==typeof(CoDIA.Extension.EDDDataTypes.VariableType.Float)) return new FloatValue(Single.Parse(val.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator,"."),NumberStyles.Float,NumberFormatInfo.InvariantInfo));
						if (_ParameterDataType==typeof(CoDIA.Extension.EDDDataTypes.VariableType.Double)) return new DoubleValue(Double.Parse(val.Replace(NumberFormatInfo.CurrentInfo.NumberDecimalSeparator,"."),NumberStyles.Float,NumberFormatInfo.InvariantInfo));
						return null;
					}

					if (_ParameterDataType.GetInterface("IString")!=null) return new StringValue(val);
					return null;
				}
				catch(InvalidCastException) 
				{
					return null;
				}
				catch(FormatException) 
				{
					return null;
				}
				catch(OverflowException) 
				{
					return null;
				}
			}
			else
				return null;  
		}
	}
}
