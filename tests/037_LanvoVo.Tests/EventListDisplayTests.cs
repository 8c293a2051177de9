/*
 * Builds the event list display from an event list the way the form does, then checks what it
 * shows. BoEventListData turns each raw event into an index, clock time, time error, event type,
 * message and number. Show wraps these into OpParameter entries, and the test then finds entries
 * by clock time and removes one.
 */
using System;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using LanvoVo.GUI.Presentation.Controls;
using LanvoVo.GUI.Presentation.Data;
using LanvoVo.GUI.Presentation.Interfaces;
using PelnoLor.DataTypes.EL.Enumerations;
using PelnoLor.DataTypes.EL.Implementations;
using PelnoLor.DataTypes.Implementations;
using Xunit;

public class EventListDisplayTests
{
	/// <summary>Two events as the business object serves them: a failure (text 1) and an information (text 7).</summary>
	static CaEventListData DeviceLog()
	{
		CaEventListDataNode failure = new CaEventListDataNode();
		failure.TimeStamp = "0010d02h00m00s";
		failure.Category = 129;
		failure.EventText = "1";
		CaEventListDataNode info = new CaEventListDataNode();
		info.TimeStamp = "0010d03h00m00s";
		info.Category = 0;
		info.EventText = "7";
		// The list's end operating hours and the readout time fix each event's clock time. The
		// failure at 2 h is 2 h before the end at 4 h, so with a readout at 12:00 it is expected
		// at 10:00. The information event is expected at 11:00.
		return new CaEventListData(new CaEventListDataNode[] { failure, info }, "0010d00h00m00s", "0010d04h00m00s", new DateTime(2026, 12, 13, 12, 0, 0));
	}

	/// <summary>Fills the display as EventListForm does with the list read and the event texts of the device model.</summary>
	static EventListDisplay Show(CaEventListData log, EnumItemsList texts)
	{
		EventListDisplay display = new EventListDisplay();
		// Clears the display before filling it, as the form does.
		display.ClearEvents();
		BoEventListData eventList = new BoEventListData(new ResourceManager(), log, texts);
		// Events are taken in list order; GetData returns each event's parts through out
		// parameters.
		for (int i = 0; i < eventList.Count; i++)
		{
			int index; DateTime timeStamp; string timeError; BoEventIndex type; string displayMessage; string eventNumber;
			eventList.GetData(i, out index, out timeStamp, out timeError, out type, out displayMessage, out eventNumber);
			EventColumn col = new EventColumn();
			col.Index = type;
			col.EventDescr = displayMessage;
			display.AddEvent(new OpParameter(index, timeStamp, timeError, col, eventNumber));
		}
		return display;
	}

	[Fact]
	public void DisplayListsTheEventsWithTheirTextsAndTimes()
	{
		// This is the only text item. The failure's event text "1" is expected to pick it up as
		// its name and remedy.
		EnumItemsList texts = new EnumItemsList(new EnumListItem(0, 1, new LocalizedString("F062 Sensor connection"), new LocalizedString("Check sensor cable")));
		EventListDisplay display = Show(DeviceLog(), texts);

		IOpParameter failure = display.FindEvent(new DateTime(2026, 12, 13, 10, 0, 0));
		Assert.Equal(BoEventIndex.FailureCome, failure.Event.Index);
		Assert.Equal("F062 Sensor connection", failure.Event.EventDescr);
		Assert.Equal("Check sensor cable", failure.Description);
		// The operating hours "0010d02h00m00s" are shown in colon form as "0010:02:00:00".
		Assert.Equal("0010:02:00:00", failure.OperationHours);

		// An event without a text in the list is shown by its number, as a device state.
		IOpParameter info = display.FindEvent(new DateTime(2026, 12, 13, 11, 0, 0));
		Assert.Equal(BoEventIndex.InformationGo, info.Event.Index);
		Assert.Equal("DeviceState: 0x7", info.Event.EventDescr);

		// Removing must drop only that entry, which is then looked up again by its own DateTime.
		display.RemoveEvent(failure);
		Assert.Null(display.FindEvent(failure.DateTime));
		Assert.NotNull(display.FindEvent(info.DateTime));
	}
}
