using System;

namespace CELL50Lib
{
	internal sealed partial class _DCell2000Events_EventProvider : IDisposable
	{ 
	}
}
