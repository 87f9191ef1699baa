using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.InteropServices;
using CELL50Lib;
using CELL50Lib.Stubs;

// The stand-in control; on Windows `new CellClass()` gives the real one, and casting it to
// _DCell2000Events_Event has the runtime make the provider.
_DCell2000 cell = DispatchProxy.Create<_DCell2000, StandInCell>();
StandInCell control = (StandInCell)cell;

cell.SetCellString(1, 1, 0, "Total");
cell.SetCellDouble(2, 1, 0, 12.5);
Console.WriteLine($"{cell.GetCellString(1, 1, 0)} = {cell.GetCellDouble(2, 1, 0)}");

// As the runtime does: the provider named by the event interface, created with the control.
Type provider = typeof(_DCell2000Events_Event).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider;
var events = (_DCell2000Events_Event)Activator.CreateInstance(provider, cell);
_DCell2000Events_ChangeCellEventHandler onChange = (row, col, val) => Console.WriteLine($"ChangeCell row {row} col {col}: {val}");
_DCell2000Events_EditFinishEventHandler onEdit = (ref string newVal, ref int Cancel) =>
{
	newVal = newVal.Trim();
	if (newVal.Length == 0)
		Cancel = 1;
};
events.ChangeCell += onChange;
events.EditFinish += onEdit;

var typed = new List<(int Col, int Row)>();
for (string line; (line = Console.ReadLine()) != null;)
{
	string[] parts = line.Split(' ', 3);
	int col = int.Parse(parts[0]), row = int.Parse(parts[1]);
	control.Edit(col, row, parts.Length > 2 ? parts[2] : "");
	typed.Add((col, row));
}
foreach (var (col, row) in typed)
	Console.WriteLine($"col {col} row {row}: \"{cell.GetCellString(col, row, 0)}\"");

events.ChangeCell -= onChange;
events.EditFinish -= onEdit;
((IDisposable)events).Dispose();
Console.WriteLine($"{control.SinkCount} sinks advised");
