using System.Runtime.InteropServices;

namespace CELL50Lib
{
	[ClassInterface(ClassInterfaceType.None) , TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class _DCell2000Events_SinkHelper : _DCell2000Events
	{
	}
}
