// Stand-in for the spreadsheet ActiveX control that CellClass binds: a Windows COM server that
// these machines cannot have. It answers _DCell2000 calls by DispId, keeps cell values, and is the
// control's connection point container for _DCell2000Events, so the library runs against it.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace CELL50Lib.Stubs
{
	/// <summary>
	/// Create it as the control with DispatchProxy.Create&lt;_DCell2000, StandInCell&gt;().
	/// </summary>
	public class StandInCell : DispatchProxy, IConnectionPointContainer, IConnectionPoint
	{
		private const int DISP_E_MEMBERNOTFOUND = unchecked((int)0x80020003);
		private const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);

		private readonly Dictionary<(int, int, int), object> m_Cells = new Dictionary<(int, int, int), object>();
		private readonly Dictionary<int, _DCell2000Events> m_Sinks = new Dictionary<int, _DCell2000Events>();
		private int m_NextCookie;

		public int SinkCount => m_Sinks.Count;

		protected override object Invoke(MethodInfo method, object[] args)
		{
			int id = method.GetCustomAttribute<DispIdAttribute>().Value;
			if (id != 0x2f && id != 0x30 && id != 0x31 && id != 50)
				throw new COMException("Member not found", DISP_E_MEMBERNOTFOUND);
			var cell = ((int)args[0], (int)args[1], (int)args[2]);
			m_Cells.TryGetValue(cell, out object value);
			switch (id)
			{
				case 0x31: // GetCellString
					return Convert.ToString(value, CultureInfo.InvariantCulture) ?? "";
				case 50: // GetCellDouble
					return value is double number ? number
						: double.TryParse(value as string, NumberStyles.Float, CultureInfo.InvariantCulture, out number) ? number : 0.0;
				default: // SetCellString, SetCellDouble
					m_Cells[cell] = args[3];
					return null;
			}
		}

		/// <summary>
		/// A user's edit of a cell on sheet 0: EditFinish may rewrite or cancel the text; what is
		/// kept is announced by ChangeCell.
		/// </summary>
		public void Edit(int col, int row, string text)
		{
			object[] edit = Raise(15, text, 0);
			if ((int)edit[1] != 0)
				return;
			m_Cells[(col, row, 0)] = edit[0];
			Raise(34, row, col, edit[0]);
		}

		/// <summary>
		/// Calls the event with this DispId on every advised sink; returns the arguments as the sinks
		/// left them.
		/// </summary>
		public object[] Raise(int dispId, params object[] args)
		{
			foreach (MethodInfo method in typeof(_DCell2000Events).GetMethods())
				if (method.GetCustomAttribute<DispIdAttribute>().Value == dispId)
					foreach (_DCell2000Events sink in new List<_DCell2000Events>(m_Sinks.Values))
						method.Invoke(sink, args);
			return args;
		}

		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if (riid != typeof(_DCell2000Events).GUID)
				throw new COMException("No connection point", CONNECT_E_NOCONNECTION);
			ppCP = this;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			pdwCookie = ++m_NextCookie;
			m_Sinks.Add(pdwCookie, (_DCell2000Events)pUnkSink);
		}

		public void Unadvise(int dwCookie)
		{
			if (!m_Sinks.Remove(dwCookie))
				throw new COMException("Unknown cookie", CONNECT_E_NOCONNECTION);
		}

		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();
		public void GetConnectionInterface(out Guid pIID) => throw new NotImplementedException();
		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => throw new NotImplementedException();
		public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
	}
}
