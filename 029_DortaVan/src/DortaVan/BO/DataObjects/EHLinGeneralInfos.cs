/*
 * Holds three writable values that are the targets of EHInstance._GeneralInfos's path bindings: an
 * availability flag, an identity-check flag and a 16-bit table count.
 */
using System;
using CoDIA.Frameworks.BasicDataObjects;

namespace DortaVan.BO.DataObjects
{
	[Serializable()]
	public class EHLinGeneralInfos : EHBasicDataObjectContainerBase
	{
		#region Public variables
		[DAWritable()]
		public CoDIA.Frameworks.BasicDataObjects.BooleanDataObject _Available;
		[DAWritable()]
        public CoDIA.Frameworks.BasicDataObjects.BooleanDataObject _IdentCheckOK;
		[DAWritable()]
        public CoDIA.Frameworks.BasicDataObjects.I16DataObject _TableCount;
		#endregion
	}
}
