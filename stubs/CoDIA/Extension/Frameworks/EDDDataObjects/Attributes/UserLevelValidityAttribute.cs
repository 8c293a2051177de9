// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute (CoDIA framework): the lowest user level at which a data object is valid (optionally read from a user-level parameter).
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class UserLevelValidityAttribute : DataObjectDecoratorAttributeBase
	{
		public UserLevelValidityAttribute(long level, string userLevelPath = null) { Level = level; UserLevelPath = userLevelPath; }
		public UserLevelValidityAttribute(ulong level, string userLevelPath = null) : this((long)level, userLevelPath) { }
		public UserLevelValidityAttribute(System.Enum level, string userLevelPath = null) : this(System.Convert.ToInt64(level), userLevelPath) { }
		public long Level { get; private set; }
		public string UserLevelPath { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { dataObject.UserLevelValidity = Level; dataObject.UserLevelValidityPath = UserLevelPath; }
	}
}
