// Stand-in for CoDIA.Extension.EDDDataTypes.EnumerationEDDVariable (CoDIA framework): an EDD variable of enumerated type, given by its data object's reference; its parts are referenced below it.
using System;
using CoDIA.BasicDataTypes;

namespace CoDIA.Extension.EDDDataTypes
{
	[Serializable]
	public class EnumerationEDDVariable
	{
		private readonly DataObjectReferenceValue _Variable;

		public EnumerationEDDVariable(DataObjectReferenceValue variable) { _Variable = variable; }

		/// <summary>The reference of the variable's enumeration list ("$.Parameters.X.EnumList").</summary>
		public DataObjectReferenceValue EnumList
		{
			get
			{
				string[] path = new string[_Variable.Value.Length + 1];
				_Variable.Value.CopyTo(path, 0);
				path[path.Length - 1] = "EnumList";
				return new DataObjectReferenceValue(path);
			}
		}
	}
}
