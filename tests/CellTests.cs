using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Runtime.InteropServices;
using CELL50Lib;
using CELL50Lib.Stubs;
using Xunit;

public class CellTests
{
	// The control and its events as the runtime joins them: the provider named by the
	// ComEventInterface attribute, created with the control object.
	private static (_DCell2000 Cell, StandInCell Control, _DCell2000Events_Event Events) Connect()
	{
		_DCell2000 cell = DispatchProxy.Create<_DCell2000, StandInCell>();
		Type provider = typeof(_DCell2000Events_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
		return (cell, (StandInCell)cell, (_DCell2000Events_Event)Activator.CreateInstance(provider, cell));
	}

	[Fact]
	public void Calls_reach_the_control_by_DispId()
	{
		_DCell2000 cell = Connect().Cell;
		cell.SetCellString(1, 2, 0, "Total");
		cell.SetCellDouble(1, 2, 1, 12.5);
		Assert.Equal("Total", cell.GetCellString(1, 2, 0));
		Assert.Equal(12.5, cell.GetCellDouble(1, 2, 1));
	}

	[Fact]
	public void An_edit_reaches_the_ChangeCell_handler()
	{
		var (_, control, events) = Connect();
		var seen = new List<(int, int, string)>();
		events.ChangeCell += (row, col, val) => seen.Add((row, col, val));
		control.Edit(2, 5, "Apples");
		// Edit takes column then row, while ChangeCell reports row then column, hence (5, 2) for
		// Edit(2, 5).
		Assert.Equal(new[] { (5, 2, "Apples") }, seen);
	}

	[Fact]
	public void Unsubscribing_and_Dispose_unadvise_the_sinks()
	{
		var (_, control, events) = Connect();
		_DCell2000Events_ChangeCellEventHandler onChange = (row, col, val) => { };
		events.ChangeCell += onChange;
		events.EditFinish += (ref string newVal, ref int Cancel) => { };
		events.ChangeCell -= onChange;
		// One sink remains: the ChangeCell handler's sink is gone while the EditFinish one stays
		// until Dispose.
		Assert.Equal(1, control.SinkCount);
		((IDisposable)events).Dispose();
		Assert.Equal(0, control.SinkCount);
	}

	/// <summary>
	/// Values depend on position so that a swapped argument fails the comparison: a third parameter
	/// is sent as 3 if numeric or "arg2" if a string, and bools go out as false.
	/// </summary>
	private static object Sent(Type type, int position) =>
		type == typeof(string) ? "arg" + position : type == typeof(bool) ? false : Convert.ChangeType(position + 1, type);

	/// <summary>
	/// -7, "written" and true differ from everything Sent produces, so a match in back shows the
	/// value came from the handler.
	/// </summary>
	private static object Written(Type type) =>
		type == typeof(string) ? "written" : type == typeof(bool) ? true : Convert.ChangeType(-7, type);

	[Fact]
	public void Every_event_reaches_its_handler_with_its_arguments_and_ref_writes_return()
	{
		var (_, control, events) = Connect();
		var calls = new Dictionary<string, List<object[]>>();
		foreach (EventInfo e in typeof(_DCell2000Events_Event).GetEvents())
		{
			var received = calls[e.Name] = new List<object[]>();
			ParameterExpression[] ps = e.EventHandlerType.GetMethod("Invoke").GetParameters()
				.Select(p => Expression.Parameter(p.ParameterType, p.Name)).ToArray();
			Expression record = Expression.Call(Expression.Constant(received), "Add", null,
				Expression.NewArrayInit(typeof(object), ps.Select(p => Expression.Convert(p, typeof(object)))));
			// The assignments are placed after the record call, so the recorded array holds the
			// values as sent.
			IEnumerable<Expression> writes = ps.Where(p => p.IsByRef).Select(p => Expression.Assign(p, Expression.Constant(Written(p.Type), p.Type)));
			e.AddEventHandler(events, Expression.Lambda(e.EventHandlerType, Expression.Block(writes.Prepend(record)), ps).Compile());
		}
		foreach (MethodInfo m in typeof(_DCell2000Events).GetMethods())
		{
			Type[] types = m.GetParameters().Select(p => p.ParameterType).ToArray();
			object[] sent = types.Select((t, i) => Sent(t.IsByRef ? t.GetElementType() : t, i)).ToArray();
			// A clone is passed because Raise writes ref results into the array it is given; sent
			// stays as it was for both assertions.
			object[] back = control.Raise(m.GetCustomAttribute<DispIdAttribute>().Value, (object[])sent.Clone());
			Assert.Equal(sent, Assert.Single(calls[m.Name]));
			Assert.Equal(types.Select((t, i) => t.IsByRef ? Written(t.GetElementType()) : sent[i]), back);
		}
	}

	[Fact]
	public void EditFinish_rewrites_or_cancels_the_entry()
	{
		var (cell, control, events) = Connect();
		var changes = new List<string>();
		events.ChangeCell += (row, col, val) => changes.Add(val);
		events.EditFinish += (ref string newVal, ref int Cancel) =>
		{
			// Cancel is set but the text is still upper-cased; Edit checks Cancel first, so "no"
			// is neither stored nor reported, and the cell reads back as the empty string
			// GetCellString gives for a missing cell.
			if (newVal == "no")
				Cancel = 1;
			newVal = newVal.ToUpperInvariant();
		};
		control.Edit(1, 1, "yes");
		control.Edit(1, 2, "no");
		Assert.Equal("YES", cell.GetCellString(1, 1, 0));
		Assert.Equal("", cell.GetCellString(1, 2, 0));
		Assert.Equal(new[] { "YES" }, changes);
	}

	[Fact]
	public void Removing_a_handler_unadvises_only_its_own_sink()
	{
		var (_, control, events) = Connect();
		int first = 0, second = 0;
		_DCell2000Events_ChangeCellEventHandler onFirst = (row, col, val) => first++, onSecond = (row, col, val) => second++;
		// A removal before any add, and at 334 the removal of a lambda never added, must leave the
		// count asserted below at one.
		events.ChangeCell -= onFirst;
		events.ChangeCell += onFirst;
		events.ChangeCell += onSecond;
		events.ChangeCell -= onFirst;
		events.ChangeCell -= (row, col, val) => { };
		Assert.Equal(1, control.SinkCount);
		control.Edit(1, 1, "x");
		Assert.Equal((0, 1), (first, second));

		events.ChangeCell -= onSecond;
		events.ChangeCell += onFirst;
		control.Edit(1, 1, "y");
		Assert.Equal((1, 1), (first, second));
		((IDisposable)events).Dispose();
		// A second Dispose follows and must not throw, even though Unadvise throws for a cookie it
		// does not know.
		Assert.Equal(0, control.SinkCount);
		((IDisposable)events).Dispose();
	}
}
