using System;
using System.Drawing;
using Xunit;
using PelnoLor.BaseLib.CALTEZO.Diagram.Cursors;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

public class ScaleAndCursorMappingTests
{
	[Fact]
	public void EchoScaleMapsValuesToPixelsAndBack()
	{
		ScaleManager scales = new ScaleManager(new ModelRoot());
		scales.ChangeEchoRange(new ScaleRange(2.0f, 12.0f), false);

		// 200 pixels for 10 metres: 20 pixels per metre, counted from the lower bound.
		CoordinateMapper x = new CoordinateMapper(scales.EchoScale, 200, false);
		Assert.Equal(100, x.PosWorldToPixel(7.0f));
		Assert.Equal(7.0f, x.PosPixelToWorld(100), 3);
		Assert.Equal(0, x.PosWorldToPixel(2.0f));

		// The y axis of the screen grows downwards: the upper bound of the amplitude is pixel 0.
		CoordinateMapper y = new CoordinateMapper(scales.AmplitudeScale, 100, true);
		Assert.Equal(0, y.PosWorldToPixel(10.0f));
		Assert.Equal(100, y.PosWorldToPixel(0.0f));
		Assert.Equal(2.5f, y.PosPixelToWorld(75), 3);
	}

	[Fact]
	public void CursorPositionGoesToPixelsOfItsScalesAndBack()
	{
		ModelRoot model = new ModelRoot();
		ScaleManager scales = new ScaleManager(model);
		CursorManager cursors = new CursorManager(model, scales);
		cursors.AddCursor("C1", "Echo", "Amplitude", 1, new PointF(3.0f, 4.0f));
		cursors.MoveCursor("C1", new PointF(6.5f, 8.0f));

		PointF position = cursors.GetCursorPosition("C1");
		CoordinateMapper x = new CoordinateMapper(cursors.GetScaleByName("Echo"), 400, false);
		CoordinateMapper y = new CoordinateMapper(cursors.GetScaleByName("Amplitude"), 300, true);

		Assert.Equal(260, x.PosWorldToPixel(position.X));
		Assert.Equal(60, y.PosWorldToPixel(position.Y));
		Assert.Equal(6.5f, x.PosPixelToWorld(260), 3);
		Assert.Equal(8.0f, y.PosPixelToWorld(60), 3);
	}

	[Fact]
	public void CurrentCursorFollowsRemovalAndRefusal()
	{
		ModelRoot model = new ModelRoot();
		CursorManager cursors = new CursorManager(model, new ScaleManager(model));
		cursors.AddCursor("C1", "Echo", "Amplitude", 1, new PointF(3.0f, 4.0f));
		cursors.AddCursor("C2", "Echo", "Amplitude", 2, new PointF(5.0f, 4.0f));
		cursors.CurrentCursorID = "C1";

		// An active map editor refuses the change, as the diagram control's handler reports it.
		CursorManagerValidateChangeCurrentCursorHandler refuse =
			(BaseCursorManager sender, BaseCursor cursor, ref Exception error) => error = new ApplicationException("refused");
		cursors.ValidateChangeCurrentCursor += refuse;
		cursors.CurrentCursorID = "C2";
		Assert.Equal("C1", cursors.CurrentCursorID);
		Assert.False(cursors.LookupCursor("C2").IsActive);
		cursors.ValidateChangeCurrentCursor -= refuse;

		// Removing the current cursor leaves none current, so stepping on does not reach the removed one.
		cursors.RemoveCursor("C1");
		cursors.ToNextCursor();
		Assert.Equal("", cursors.CurrentCursorID);
	}
}
