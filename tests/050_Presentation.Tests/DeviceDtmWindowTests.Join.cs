using Frame;
using Xunit;

public partial class DeviceDtmWindowTests
{
	/// <summary>GenericUI raises its buffered events on the thread of a user interface that has its handle: the frame activates the control port only after.</summary>
	[Fact]
	public void TheUserInterfaceHasItsHandleWhenItsControlPortBecomesActive()
	{
		using (DeviceDtmWindow window = new DeviceDtmWindow(typeof(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.Dataset)))
		{
			bool activeBeforeHandle = false;
			window.UserInterface.HandleCreated += (s, e) => activeBeforeHandle = window.ControlPort.IsActive;
			window.Show();

			Assert.True(window.UserInterface.IsHandleCreated);
			Assert.False(activeBeforeHandle);
			Assert.True(window.ControlPort.IsActive);
		}
	}
}
