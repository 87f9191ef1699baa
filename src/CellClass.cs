using System;
using System.Runtime.InteropServices;

namespace CELL50Lib
{
	/// <summary>
	/// Creatable control class whose events come from _DCell2000Events through connection points.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None),Guid("01E85C96-0576-423C-AA35-4DE078412088"),
	TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl),
	ComSourceInterfaces(typeof(CELL50Lib._DCell2000Events))]
	public class CellClass : CELL50Lib._DCell2000
	{
	}
}
