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
		public UserLevelAttribute(uint readLevel, uint writeLevel) : this((int)readLevel, (int)writeLevel) { }
		public UserLevelAttribute(uint level) : this((int)level) { }
		public UserLevelAttribute(int level, string userLevelPath) : this(level, level, userLevelPath) { }
		/// <summary>Levels given as a user-level enumeration member (the member's number is the level).</summary>
		public UserLevelAttribute(System.Enum readLevel, System.Enum writeLevel = null) : this(System.Convert.ToInt32(readLevel), writeLevel == null ? System.Convert.ToInt32(readLevel) : System.Convert.ToInt32(writeLevel)) { }
		public UserLevelAttribute(UserLevels readLevel, UserLevels writeLevel) : this((int)readLevel, (int)writeLevel) { }
		public UserLevelAttribute(System.Enum readLevel, int writeLevel) : this(System.Convert.ToInt32(readLevel), writeLevel) { }
		public UserLevelAttribute(int readLevel, System.Enum writeLevel) : this(readLevel, System.Convert.ToInt32(writeLevel)) { }
		/// <summary>Levels given as an array: the lowest reads, the highest writes.</summary>
		public UserLevelAttribute(System.Array levels) : this(Lowest(levels), Highest(levels)) { }
		public string UserLevelPath { get; private set; }

		private static int Lowest(System.Array levels) { int lowest = int.MaxValue; foreach (object level in levels) lowest = System.Math.Min(lowest, System.Convert.ToInt32(level)); return lowest; }
		private static int Highest(System.Array levels) { int highest = int.MinValue; foreach (object level in levels) highest = System.Math.Max(highest, System.Convert.ToInt32(level)); return highest; }

		/// <summary>The user levels by name.</summary>
		public enum UserLevels
		{
			OPERATOR = 1,
			Normal = 1,
			MAINTAINER = 2,
			Maintenance = 2,
			Experienced = 2,
			SERVICE = 3,
			Service = 3,
			PLANNING_ENGINEER = 3,
			Operator = 1,
			ServiceExpert = 3,
			Development = 5
		}
		/// <summary>The user levels by role.</summary>
		public static class UserLevelWrapper
		{
			public enum UserLevel
			{
				Technician = 2,
				EngineeringExpert = 3
			}
		}
		public int ReadLevel { get; private set; }
		public int WriteLevel { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { dataObject.ReadUserLevel = ReadLevel; dataObject.WriteUserLevel = WriteLevel; }
	}
}
