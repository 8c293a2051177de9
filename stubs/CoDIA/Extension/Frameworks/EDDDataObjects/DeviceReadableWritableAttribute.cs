// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute (CoDIA framework): whether the device reads and writes a data object.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects
{
	public class DeviceReadableWritableAttribute : DataObjectDecoratorAttributeBase
	{
		public DeviceReadableWritableAttribute(bool readAccess, bool writeAccess) { ReadAccess = readAccess; WriteAccess = writeAccess; }
		/// <summary>Readable and writable alike.</summary>
		public DeviceReadableWritableAttribute(bool readWriteAccess) : this(readWriteAccess, readWriteAccess) { }
		/// <summary>The named spellings of the models: getable/setable, isWritable, isReadOnly, hasProtectedWrite (writable, behind the device's write protection);
		/// none given: readable, not writable.</summary>
		public DeviceReadableWritableAttribute(bool? getable = null, bool? setable = null, bool? isWritable = null, bool? isReadOnly = null, bool? hasProtectedWrite = null)
			: this(getable ?? true, setable ?? isWritable ?? (isReadOnly.HasValue ? !isReadOnly.Value : hasProtectedWrite ?? false)) { }
		public bool ReadAccess { get; private set; }
		public bool WriteAccess { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { dataObject.IsDeviceReadable = ReadAccess; dataObject.IsDeviceWritable = WriteAccess; }
	}
}
