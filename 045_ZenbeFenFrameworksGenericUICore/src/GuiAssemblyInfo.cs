using System;
using System.Resources;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Frameworks.GenericUI.Core {
	public sealed class GuiAssemblyInfo {

		#region Version Info Consts 

		public const string Version = "1.2.37.7433";

		public const string Copyright = "© 2008-2013, ZenbeFen GmbH  SVN 7433";

		public const string Company = "ZenbeFen GmbH";
		public const string Product = "ZenbeFen GenericUI Framework";

		#endregion

	}
}

internal class ThisAssembly {
    internal const string Title = "ZenbeFen.Frameworks.GenericUI.Core.dll";
    internal const string Description = "ZenbeFen.Frameworks.GenericUI.Core.dll";
    internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Core.dll";
}
