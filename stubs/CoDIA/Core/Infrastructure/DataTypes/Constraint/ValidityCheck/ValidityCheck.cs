// Stand-in for CoDIA.Core.Infrastructure.DataTypes.Constraint.ValidityCheck.ValidityCheck (CoDIA framework): the checks that decide whether a menu entry applies (a HART-only entry is marked Hart).
using System;

namespace CoDIA.Core.Infrastructure.DataTypes.Constraint.ValidityCheck
{
	[Flags]
	public enum ValidityCheck
	{
		None = 0,
		Hart = 1
	}
}
