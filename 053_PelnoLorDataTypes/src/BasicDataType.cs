/*
 * Abstract base for the wrapper types: every instance gets a readonly object-flags value that
 * starts at none and is exposed only through the read-only Flags property.
 */
using System;
using CoDIA.BasicDataTypes;

namespace PelnoLor.DataTypes
{
	[Serializable]
	public abstract class BasicDataType : CoDIA.BasicDataTypes.ValueType
	{
		#region Constructors

		public BasicDataType() 
		{
			this.objectFlag = new BasicDataObjectFlagsValue(EBasicDataObjectFlags.B_D_O_NONE);
		}
		#endregion

		#region Properties
		public IBasicDataObjectFlagsValue Flags
		{
			get { return this.objectFlag; }
		}
		#endregion
		
		#region Fields
		private readonly BasicDataObjectFlagsValue objectFlag;
		#endregion
	}
}
