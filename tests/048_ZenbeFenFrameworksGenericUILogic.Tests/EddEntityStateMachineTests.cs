/*
 * Checks EddEntityStateMachine's transitions by recording every action it asks its callback for
 * and comparing the state and the actions after each signal. Each test gets a fresh machine, which
 * starts in Left. Expect clears the recorded actions, so each step checks only the actions its own
 * signal caused. The tests cover the full enter, edit, write and leave cycle, a leave deferred
 * until the edit ends, an edit that enters first, and the Enabled and read-only guards.
 */
using System.Collections.Generic;
using Xunit;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.StateMachines;

public class EddEntityStateMachineTests
{
	private readonly List<EddEntityAction> _Actions = new List<EddEntityAction>();
	private readonly EddEntityStateMachine _Machine;

	public EddEntityStateMachineTests()
	{
		// The callback's arguments are ignored; only the order of the actions is kept.
		_Machine = new EddEntityStateMachine((action, args) => _Actions.Add(action));
	}

	private void Expect(EddEntityState state, params EddEntityAction[] actions)
	{
		Assert.Equal(state, _Machine.EntityState);
		// The actions are compared in order and as a whole, so an extra or reordered action fails
		// the step, and an empty params list demands that no action ran.
		Assert.Equal(actions, _Actions.ToArray());
		_Actions.Clear();
	}

	[Fact]
	public void EntersEditsWritesAndReplaysALeaveAskedForWhileEditing()
	{
		Expect(EddEntityState.Left);
		_Machine.Send(EddEntitySignal.EnterSignal);
		Expect(EddEntityState.Entering, EddEntityAction.EnterCommand);
		_Machine.Send(EddEntitySignal.EnterSucceedSignal);
		Expect(EddEntityState.Entered);

		_Machine.Send(EddEntitySignal.BeginEditSignal);
		Expect(EddEntityState.BeginningEdit, EddEntityAction.EditCommand);
		_Machine.Send(EddEntitySignal.BeginEditSucceedSignal);
		Expect(EddEntityState.ChangedProgressImmediate, EddEntityAction.StoreOriginalValue);

		// A leave during an edit changes nothing yet; it is replayed after EndEditFinished, which
		// is why LeaveCommand follows EndEditCommand without a second LeaveSignal.
		_Machine.Send(EddEntitySignal.LeaveSignal);
		Expect(EddEntityState.ChangedProgressImmediate);
		_Machine.Send(EddEntitySignal.EndEditSignal);
		Expect(EddEntityState.Writing, EddEntityAction.WriteCommand);
		_Machine.Send(EddEntitySignal.WriteSuccess);
		Expect(EddEntityState.EndingEdit, EddEntityAction.EndEditCommand);
		_Machine.Send(EddEntitySignal.EndEditFinished);
		Expect(EddEntityState.Leaving, EddEntityAction.LeaveCommand);
		_Machine.Send(EddEntitySignal.LeaveSucceedSignal);
		Expect(EddEntityState.Left);
	}

	[Fact]
	public void AnEditAskedForBeforeEnteringEntersFirst()
	{
		_Machine.Send(EddEntitySignal.BeginEditSignal);
		Expect(EddEntityState.Entering, EddEntityAction.EnterCommand);
		_Machine.Send(EddEntitySignal.EnterSucceedSignal);
		Expect(EddEntityState.BeginningEdit, EddEntityAction.EditCommand);
	}

	[Fact]
	public void ParallelStatesGuardEnteringAndEditing()
	{
		// While the machine is disabled, an enter request waits in EnterPending and runs with
		// EnterCommand as soon as Enable arrives.
		_Machine.Send(EddEntitySignal.Disable);
		Assert.False(_Machine.ParallelStates.Enabled);
		_Machine.Send(EddEntitySignal.EnterSignal);
		Expect(EddEntityState.EnterPending);
		_Machine.Send(EddEntitySignal.Enable);
		Expect(EddEntityState.Entering, EddEntityAction.EnterCommand);
		_Machine.Send(EddEntitySignal.EnterSucceedSignal);

		// A read-only entity is not edited: the request finds no transition and is reported.
		EddEntityStateMachineTransitionCompletedEventArgs reported = null;
		// The handler is attached late, so reported ends up holding the report of the last signal,
		// the refused BeginEditSignal.
		_Machine.StateMachineTransitionCompleted += (sender, e) => reported = e;
		_Machine.Send(EddEntitySignal.ReadonlyCommandLeave);
		_Machine.Send(EddEntitySignal.BeginEditSignal);
		Expect(EddEntityState.Entered);
		Assert.NotNull(reported.Error);
	}
}
