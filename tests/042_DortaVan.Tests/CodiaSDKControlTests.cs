using DortaVan.GUI.CodiaSDK;
using Xunit;

namespace DortaVan.GUI.CodiaSDK.Tests
{
	public class CodiaSDKControlTests
	{
		/// <summary>The native table editor can't be had: the control comes up and reports every command and update as not carried out.</summary>
		[Fact]
		public void WithoutTheNativeEditorCommandsAndUpdatesAreNotCarriedOut()
		{
			using (CodiaSDKControl control = new CodiaSDKControl())
			{
				bool check, enable;
				Assert.False(control.Execute(1));
				Assert.False(control.GetItemState(1, out check, out enable));
				Assert.False(check || enable);
				Assert.False(control.UpdateData());
			}
		}
	}
}
