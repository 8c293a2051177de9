// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute (CoDIA framework): the user levels that may read and write a data object.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class UserLevelAttribute : DataObjectDecoratorAttributeBase
	{
		public UserLevelAttribute(int readLevel, int writeLevel = int.MaxValue, string userLevelPath = null) { ReadLevel = readLevel; WriteLevel = writeLevel == int.MaxValue ? readLevel : writeLevel; UserLevelPath = userLevelPath; }
		public UserLevelAttribute(int level, string userLevelPath) : this(level, level, userLevelPath) { }
		public string UserLevelPath { get; private set; }
		public int ReadLevel { get; private set; }
		public int WriteLevel { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { dataObject.ReadUserLevel = ReadLevel; dataObject.WriteUserLevel = WriteLevel; }
	}
}
