/*
 * Turns managed event subscriptions into COM connection-point subscriptions on the control. Each
 * add accessor calls Add, which looks up the connection point for _DCell2000Events on first use,
 * wraps the handler in its own _DCell2000Events_SinkHelper, advises it and keeps the sink, cookie
 * included, in a list. Each remove accessor calls Remove, which unadvises and drops the first
 * matching sink and clears the connection point once the list is empty. Dispose unadvises whatever
 * sinks remain. Add, Remove and Dispose all lock the provider, so the list and the connection
 * point change together.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices.ComTypes;

namespace CELL50Lib
{
	internal sealed partial class _DCell2000Events_EventProvider : _DCell2000Events_Event, IDisposable
	{
		/// <summary>
		/// Set once from the constructor argument; it is the only route to the connection point.
		/// </summary>
		private readonly IConnectionPointContainer m_ConnectionPointContainer;
		/// <summary>
		/// Null until the first Add, and again after the last Remove or a Dispose.
		/// </summary>
		private IConnectionPoint m_ConnectionPoint;
		/// <summary>
		/// One entry per Add call, so adding the same delegate twice gives two sinks with separate
		/// cookies.
		/// </summary>
		private readonly List<_DCell2000Events_SinkHelper> m_aEventSinkHelpers = new List<_DCell2000Events_SinkHelper>();

		/// <summary>
		/// The cast throws InvalidCastException when the object doesn't implement
		/// IConnectionPointContainer, so construction fails rather than the first subscription.
		/// </summary>
		public _DCell2000Events_EventProvider(object pointContainer)
		{
			m_ConnectionPointContainer = (IConnectionPointContainer)pointContainer;
		}

		/// <summary>
		/// Runs for every add accessor below; the handler's delegate type later decides which event
		/// its sink forwards.
		/// </summary>
		private void Add(Delegate handler)
		{
			lock (this)
			{
				// The lookup happens lazily, once per run of subscriptions, and again after Remove
				// has reset the field.
				if (m_ConnectionPoint == null)
				{
					// Copied into a local because FindConnectionPoint takes the interface id by
					// ref.
					Guid iid = typeof(_DCell2000Events).GUID;
					// The ComTypes declaration reports failure as an exception, which leaves Add
					// before any sink is created.
					m_ConnectionPointContainer.FindConnectionPoint(ref iid, out m_ConnectionPoint);
				}
				// A new sink per handler, even for a handler already present.
				_DCell2000Events_SinkHelper sink = new _DCell2000Events_SinkHelper(handler);
				// Advise writes the cookie straight into the sink's field; if Advise throws, the
				// sink never reaches the list.
				m_ConnectionPoint.Advise(sink, out sink.m_dwCookie);
				m_aEventSinkHelpers.Add(sink);
			}
		}

		/// <summary>
		/// Runs for every remove accessor; an unknown handler is ignored.
		/// </summary>
		private void Remove(Delegate handler)
		{
			lock (this)
			{
				// Delegate equality compares target and method, so after x.E += OnE, a later x.E
				// -= OnE matches even though each line creates a different delegate object.
				int i = m_aEventSinkHelpers.FindIndex(sink => Equals(sink.m_Handler, handler));
				if (i < 0)
					return;
				// Unadvise runs before RemoveAt so the cookie is read while the entry is still in
				// the list; if Unadvise throws, the entry stays.
				m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[i].m_dwCookie);
				m_aEventSinkHelpers.RemoveAt(i);
				// Clearing the field when the list empties makes the next Add look the connection
				// point up again.
				if (m_aEventSinkHelpers.Count == 0)
					m_ConnectionPoint = null;
			}
		}

		/// <summary>
		/// Unadvises every remaining sink under the same lock as Add and Remove.
		/// </summary>
		public void Dispose()
		{
			lock (this)
			{
				// A null connection point means there is nothing advised, which also makes a
				// second Dispose a no-op.
				if (m_ConnectionPoint == null)
					return;
				foreach (_DCell2000Events_SinkHelper sink in m_aEventSinkHelpers)
					m_ConnectionPoint.Unadvise(sink.m_dwCookie);
				m_aEventSinkHelpers.Clear();
				m_ConnectionPoint = null;
			}
		}

		/// <summary>
		/// No backing delegate field exists: each accessor hands the handler to Add or Remove, so
		/// every subscription becomes its own COM advise.
		/// </summary>
		public event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowMoveEventHandler AllowMove { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowEditCellEventHandler AllowEditCell { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowDelCellEventHandler AllowDelCell { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_LeftColChangeEventHandler LeftColChange { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_TopRowChangeEventHandler TopRowChange { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_MouseLClickEventHandler MouseLClick { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_MouseRClickEventHandler MouseRClick { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_MouseDClickEventHandler MouseDClick { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_MouseMovingEventHandler MouseMoving { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_EditFinishEventHandler EditFinish { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_SheetChangedEventHandler SheetChanged { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_InputFormulaEventHandler InputFormula { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_SelChangedEventHandler SelChanged { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_MenuStartEventHandler MenuStart { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_MenuCommandEventHandler MenuCommand { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_FuncGuideEventHandler FuncGuide { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_CalcFuncEventHandler CalcFunc { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowMergeEventHandler AllowMerge { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowDropEventHandler AllowDrop { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_ChangeCellEventHandler ChangeCell { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_CompageExpandedEventHandler CompageExpanded { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnAfterPrintOnePageEventHandler OnAfterPrintOnePage { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_FormulaEditEventHandler FormulaEdit { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnAddFloatImageEventHandler OnAddFloatImage { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnDelFloatImageEventHandler OnDelFloatImage { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnSelectFloatImageEventHandler OnSelectFloatImage { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_InputCellFormulaEventHandler InputCellFormula { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_ChartItemSelectedEventHandler ChartItemSelected { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnCopyEventHandler OnCopy { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnCutEventHandler OnCut { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnPasteEventHandler OnPaste { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_KeyDown2EventHandler KeyDown2 { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_OnCharEventHandler OnChar { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_PagesetFinishEventHandler PagesetFinish { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_StartExtendEventHandler StartExtend { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_EndSizeRowEventHandler EndSizeRow { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_EndSizeColEventHandler EndSizeCol { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_AfterPasteEventHandler AfterPaste { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_EndExtendEventHandler EndExtend { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_BeforeSheetChangeEventHandler BeforeSheetChange { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_KeyUpEventHandler KeyUp { add { Add(value); } remove { Remove(value); } }
		public event _DCell2000Events_KeyDownEventHandler KeyDown { add { Add(value); } remove { Remove(value); } }
	}
}
