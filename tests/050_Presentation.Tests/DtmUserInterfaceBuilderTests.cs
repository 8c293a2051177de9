/*
 * Tests DtmUserInterfaceBuilder with a bridge made entirely of fakes. Every factory method returns
 * a fake panel of its declared return type, and container types also get an AddControl answer that
 * really adds the child. BuildUserInterface wires the factory, settings, configuration and user
 * interface panel into the bridge and runs InitializeUserInterface with either a layout name or
 * layout XML. It then sizes the panel to 800 by 600 and forces a layout, so the tests can find
 * each area by name and compare its edges with its neighbours.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

public class DtmUserInterfaceBuilderTests
{
	private static FakePanel Container(Type type)
	{
		FakePanel panel = Fakes.Create<FakePanel>(typeof(FakePanel), type);
		// BringToFront moves each new child to the front of the z-order. Windows Forms docks from
		// the back of the z-order forward, so docked children claim their edges in the order they
		// were added.
		panel.Answers["AddControl"] = args => { Control c = (Control)args[0]; panel.Controls.Add(c); c.BringToFront(); return null; };
		return panel;
	}

	private static FakePanel BuildUserInterface(string layout, string layoutXml = null)
	{
		FakeObject factory = Fakes.Create<FakeObject>(typeof(FakeObject), typeof(IGuiControlFactory));
		// The return type is copied into area for each method because the lambda runs later, when
		// the builder calls that factory method.
		foreach (var m in typeof(IGuiControlFactory).GetMethods())
		{
			Type area = m.ReturnType;
			// Container interfaces get a panel that really adds children. Every other area gets a
			// plain fake panel whose members answer with defaults.
			factory.Answers[m.Name] = args => typeof(IGuiContainer).IsAssignableFrom(area) ? Container(area) : Fakes.Create<FakePanel>(typeof(FakePanel), area);
		}
		// A layout's Container is the panel of the DevExpress controls.
		factory.Answers["CreatePanel"] = args => new ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.GuiPanel();
		FakeObject settings = Fakes.Create<FakeObject>(typeof(FakeObject), typeof(IPresentationSettings));
		settings.Answers["get_DtmUserInterfaceLayout"] = args => layout;
		FakeObject configuration = Fakes.Create<FakeObject>(typeof(FakeObject), typeof(IGuiConfiguration));
		configuration.Answers["get_PresentationSettings"] = args => settings;
		// The user interface is itself a container fake, so the builder's top-level areas land in
		// its Controls, where Find and TopIn can measure them.
		FakePanel ui = Container(typeof(IDtmUserInterface));
		FakeObject bridge = Fakes.Create<FakeObject>(typeof(FakeObject), typeof(IDtmBridge));
		bridge.Answers["get_GuiControlFactory"] = args => factory;
		bridge.Answers["get_GuiConfiguration"] = args => configuration;
		bridge.Answers["get_DtmUserInterface"] = args => ui;

		// The XML overload is taken only when a test passes its own layout text. That test passes
		// a null layout name.
		if (layoutXml == null) new DtmUserInterfaceBuilder().InitializeUserInterface((IDtmBridge)bridge);
		else new DtmUserInterfaceBuilder().InitializeUserInterface((IDtmBridge)bridge, layoutXml);
		// The size is set after building, so the docked areas are measured against 800 by 600.
		// PerformLayout applies the docking now rather than on a later message.
		ui.Size = new Size(800, 600);
		ui.PerformLayout();
		return ui;
	}

	private static int TopIn(Control ui, Control c)
	{
		int top = 0;
		// Adds up Top along the parent chain to give c's vertical offset inside ui. c must be a
		// descendant of ui, or the loop runs past it to a null parent.
		for (; c != ui; c = c.Parent) top += c.Top;
		return top;
	}

	private static Control Find(Control parent, string name)
	{
		// Searches all descendants. Single fails the test when a name is missing or appears twice.
		return parent.Controls.Find(name, true).Single();
	}

	/// <summary>
	/// Each row pairs a layout name with the name of the navigation control that layout is expected
	/// to create.
	/// </summary>
	[Theory]
	[InlineData("Standard", "NavigationArea")]
	[InlineData("Advanced", "NavigationTree")]
	[InlineData("Tabbed", "TabbedNavigationArea")]
	public void LaysOutEachLayoutIntoItsAreas(string layout, string navigation)
	{
		FakePanel ui = BuildUserInterface(layout);

		Control toolBar = Find(ui, "ToolBar"), identification = Find(ui, "IdentificationArea");
		Control statusBar = Find(ui, "StatusBar"), actionArea = Find(ui, "ActionArea");
		Control navigationArea = Find(ui, navigation), display = Find(ui, "DisplayArea");
		Assert.IsAssignableFrom<IDtmToolBar>(toolBar);
		Assert.IsAssignableFrom<IDtmDisplayArea>(display);

		// Tool bar and identification area from the top, status bar and action area from the bottom,
		// the navigation beside (or above) the display area, which fills the rest.
		Assert.Equal(0, toolBar.Top);
		Assert.Equal(toolBar.Bottom, identification.Top);
		Assert.Equal(600, statusBar.Bottom);
		Assert.Equal(statusBar.Top, actionArea.Bottom);
		// In the Tabbed layout the navigation sits above the display, so the navigation starts
		// right under the identification area. In the other layouts the display starts there.
		Assert.Equal(identification.Bottom, TopIn(ui, layout == "Tabbed" ? navigationArea : display));
		Assert.Equal(actionArea.Top, TopIn(ui, display) + display.Height);
		// The display may sit in a nested panel, and adding that panel's Left converts its right
		// edge to ui coordinates. For example, a display with Right 600 in a panel at Left 200
		// reaches 800.
		Assert.Equal(800, display.Right + (display.Parent == ui ? 0 : display.Parent.Left));
		if (layout == "Tabbed")
		{
			Assert.Equal(navigationArea.Bottom, display.Top);
			Assert.Equal(800, display.Width);
		}
		else
		{
			// Outside Tabbed, the navigation docks left in the display's own parent, and the
			// display begins at or after the navigation's right edge.
			Assert.Equal(DockStyle.Left, navigationArea.Dock);
			Assert.True(navigationArea.Width > 0);
			Assert.Same(display.Parent, navigationArea.Parent);
			Assert.True(display.Left >= navigationArea.Right);
		}
	}

	[Fact]
	public void AnEmptyContainerTakesNoneOfTheControlsAfterIt()
	{
		// A Top-docked container with no children is followed by a Fill control. Both must end up
		// directly in ui, so the empty container does not take in the controls after it.
		FakePanel ui = BuildUserInterface(null,
			"<gui:UserInterfaceLayout xmlns:gui=\"http://www.zenbefen.biz/2008/DtmUserInterfaceLayout\">" +
			"<gui:Container Name=\"Spacer\" Dock=\"Top\" />" +
			"<gui:Control Name=\"DisplayArea\" Type=\"DisplayArea\" Dock=\"Fill\" />" +
			"</gui:UserInterfaceLayout>");

		Assert.Same(ui, Find(ui, "Spacer").Parent);
		Assert.Same(ui, Find(ui, "DisplayArea").Parent);
	}

	[Fact]
	public void ALayoutThatIsNoLayoutTypeNeedsADerivedBuilder()
	{
		// A layout name that the builder has no case for throws NotImplementedException.
		Assert.Throws<NotImplementedException>(() => BuildUserInterface("MyOwnLayout"));
	}
}
