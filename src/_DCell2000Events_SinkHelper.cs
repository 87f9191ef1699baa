/*
 * Receives the control's outgoing event calls on behalf of one managed handler. Each method casts
 * the stored delegate to its own event's delegate type and invokes it only when the cast succeeds,
 * so a sink built for SelChanged passes SelChanged on and does nothing for DropCellSelected or any
 * other event. Ref parameters are passed straight through, so whatever the handler writes to
 * Cancel, DoDefault, newVal or KeyCode goes back to the control. _DCell2000Events_EventProvider
 * creates one sink per subscription, advises it and stores the returned cookie in it.
 */
using System;
using System.Runtime.InteropServices;

namespace CELL50Lib
{
	[ClassInterface(ClassInterfaceType.None) , TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed partial class _DCell2000Events_SinkHelper : _DCell2000Events
	{
		/// <summary>
		/// Set once by the constructor; Remove compares it with Equals to find this sink.
		/// </summary>
		internal readonly Delegate m_Handler;
		/// <summary>
		/// Written by Advise through an out argument, then handed back to Unadvise; internal so the
		/// provider can reach it.
		/// </summary>
		internal int m_dwCookie;

		/// <summary>
		/// Any delegate is accepted; one that matches none of the event delegate types leaves every
		/// method below doing nothing.
		/// </summary>
		internal _DCell2000Events_SinkHelper(Delegate handler)
		{
			m_Handler = handler;
		}

		/// <summary>
		/// The as-cast yields null for any other delegate type, and ?. then skips the call, which
		/// is how one sink filters out the events it wasn't made for.
		/// </summary>
		public void DropCellSelected(int row, int col)
		{
			(m_Handler as _DCell2000Events_DropCellSelectedEventHandler)?.Invoke(row, col);
		}
		public void CheckCellChanged(int row, int col)
		{
			(m_Handler as _DCell2000Events_CheckCellChangedEventHandler)?.Invoke(row, col);
		}
		/// <summary>
		/// Cancel is passed by ref into the handler; when the cast fails, Cancel keeps the value
		/// the control sent.
		/// </summary>
		public void AllowMove(int Orow, int Ocol, int Drow, int Dcol, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowMoveEventHandler)?.Invoke(Orow, Ocol, Drow, Dcol, ref Cancel);
		}
		public void AllowSizeCol(int col, int allow, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowSizeColEventHandler)?.Invoke(col, allow, ref Cancel);
		}
		public void AllowInputFormula(int row, int col, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowInputFormulaEventHandler)?.Invoke(row, col, ref Cancel);
		}
		public void AllowEditCell(int row, int col, ref int cancel)
		{
			(m_Handler as _DCell2000Events_AllowEditCellEventHandler)?.Invoke(row, col, ref cancel);
		}
		public void AllowDelCell(int row, int col, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowDelCellEventHandler)?.Invoke(row, col, ref Cancel);
		}
		public void AllowChartGuide(int arg, int k, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowChartGuideEventHandler)?.Invoke(arg, k, ref Cancel);
		}
		public void LeftColChange(int left, int newleft)
		{
			(m_Handler as _DCell2000Events_LeftColChangeEventHandler)?.Invoke(left, newleft);
		}
		public void TopRowChange(int top, int newtop)
		{
			(m_Handler as _DCell2000Events_TopRowChangeEventHandler)?.Invoke(top, newtop);
		}
		public void MouseLClick(int row, int col, int ShiftKey)
		{
			(m_Handler as _DCell2000Events_MouseLClickEventHandler)?.Invoke(row, col, ShiftKey);
		}
		public void MouseRClick(int row, int col, int ShiftKey)
		{
			(m_Handler as _DCell2000Events_MouseRClickEventHandler)?.Invoke(row, col, ShiftKey);
		}
		public void MouseDClick(int row, int col)
		{
			(m_Handler as _DCell2000Events_MouseDClickEventHandler)?.Invoke(row, col);
		}
		public void MouseMoving(int ttype, int row, int col, int offX, int offY)
		{
			(m_Handler as _DCell2000Events_MouseMovingEventHandler)?.Invoke(ttype, row, col, offX, offY);
		}
		/// <summary>
		/// Both newVal and Cancel are forwarded by ref, so a replacement string set by the handler
		/// flows back through the ref BSTR.
		/// </summary>
		public void EditFinish(ref string newVal, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_EditFinishEventHandler)?.Invoke(ref newVal, ref Cancel);
		}
		public void AllowSizeRow(int row, int allow, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowSizeRowEventHandler)?.Invoke(row, allow, ref Cancel);
		}
		public void SheetChanged(int nFirst, int nSecond)
		{
			(m_Handler as _DCell2000Events_SheetChangedEventHandler)?.Invoke(nFirst, nSecond);
		}
		public void InputFormula(int k, int col, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_InputFormulaEventHandler)?.Invoke(k, col, ref Cancel);
		}
		public void SpinCellScrolled(int row, int k)
		{
			(m_Handler as _DCell2000Events_SpinCellScrolledEventHandler)?.Invoke(row, k);
		}
		public void StartPrintDoc(int nTotalPage)
		{
			(m_Handler as _DCell2000Events_StartPrintDocEventHandler)?.Invoke(nTotalPage);
		}
		/// <summary>
		/// cancel arrives by value here, so nothing the handler does to it reaches the control.
		/// </summary>
		public void EndPrintDoc(int cancel)
		{
			(m_Handler as _DCell2000Events_EndPrintDocEventHandler)?.Invoke(cancel);
		}
		public void RadioCellChanged(int row, int nVal)
		{
			(m_Handler as _DCell2000Events_RadioCellChangedEventHandler)?.Invoke(row, nVal);
		}
		public void SelChanged(int OldRow, int OldCol, int Row, int Col)
		{
			(m_Handler as _DCell2000Events_SelChangedEventHandler)?.Invoke(OldRow, OldCol, Row, Col);
		}
		public void PrintFromPreview(ref int Cancel)
		{
			(m_Handler as _DCell2000Events_PrintFromPreviewEventHandler)?.Invoke(ref Cancel);
		}
		public void MenuStart(int nX, int nY, int NoMenu)
		{
			(m_Handler as _DCell2000Events_MenuStartEventHandler)?.Invoke(nX, nY, NoMenu);
		}
		public void MenuCommand(int nCommandID, int PopupID, int nPos)
		{
			(m_Handler as _DCell2000Events_MenuCommandEventHandler)?.Invoke(nCommandID, PopupID, nPos);
		}
		public void QueryFuncGuide(string fun_name, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_QueryFuncGuideEventHandler)?.Invoke(fun_name, ref Cancel);
		}
		public void FuncGuide(int nArg, string image_name)
		{
			(m_Handler as _DCell2000Events_FuncGuideEventHandler)?.Invoke(nArg, image_name);
		}
		public void CalcFunc(string fun_name, int left, int top)
		{
			(m_Handler as _DCell2000Events_CalcFuncEventHandler)?.Invoke(fun_name, left, top);
		}
		public void ButtonCellClicked(int row, int col, int nButton)
		{
			(m_Handler as _DCell2000Events_ButtonCellClickedEventHandler)?.Invoke(row, col, nButton);
		}
		public void AllowMerge(int top, int left, int bottom, int right, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowMergeEventHandler)?.Invoke(top, left, bottom, right, ref Cancel);
		}
		public void AllowDrop(int srcRow, int srcCol, int srcBottom, int srcRight, int desiRow, int desiCol, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowDropEventHandler)?.Invoke(srcRow, srcCol, srcBottom, srcRight, desiRow, desiCol, ref Cancel);
		}
		public void AllowEditSheetLabel(int nIndex, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_AllowEditSheetLabelEventHandler)?.Invoke(nIndex, ref Cancel);
		}
		public void ChangeCell(int row, int col, string val)
		{
			(m_Handler as _DCell2000Events_ChangeCellEventHandler)?.Invoke(row, col, val);
		}
		public void CompageExpanded(int row, int top, int cord, int dock)
		{
			(m_Handler as _DCell2000Events_CompageExpandedEventHandler)?.Invoke(row, top, cord, dock);
		}
		public void ChartItemActived(int row, int dr, int ll)
		{
			(m_Handler as _DCell2000Events_ChartItemActivedEventHandler)?.Invoke(row, dr, ll);
		}
		public void ChartSeriesActived(int row, int nSeries, int dl, int x, int y)
		{
			(m_Handler as _DCell2000Events_ChartSeriesActivedEventHandler)?.Invoke(row, nSeries, dl, x, y);
		}
		public void OnBeforePrintOnePage(int nThePage, int nTheTotal)
		{
			(m_Handler as _DCell2000Events_OnBeforePrintOnePageEventHandler)?.Invoke(nThePage, nTheTotal);
		}
		/// <summary>
		/// Takes no arguments; only the delegate type test decides whether anything runs.
		/// </summary>
		public void OnAfterPrintOnePage()
		{
			(m_Handler as _DCell2000Events_OnAfterPrintOnePageEventHandler)?.Invoke();
		}
		public void CalcFuncEx(int left, int top, int arg, string fun_name, int row, int col)
		{
			(m_Handler as _DCell2000Events_CalcFuncExEventHandler)?.Invoke(left, top, arg, fun_name, row, col);
		}
		/// <summary>
		/// Cancel is a ref bool, forwarded unchanged to the handler and back.
		/// </summary>
		public void DroptreeItemSelected(int left, int top, int arg, string TreeCtrlString, ref bool Cancel)
		{
			(m_Handler as _DCell2000Events_DroptreeItemSelectedEventHandler)?.Invoke(left, top, arg, TreeCtrlString, ref Cancel);
		}
		public void FormulaEdit(int Row, int Col, string Formula)
		{
			(m_Handler as _DCell2000Events_FormulaEditEventHandler)?.Invoke(Row, Col, Formula);
		}
		public void OnAddFloatImage(int nIndex, string strName, int Bar)
		{
			(m_Handler as _DCell2000Events_OnAddFloatImageEventHandler)?.Invoke(nIndex, strName, Bar);
		}
		public void OnDelFloatImage(int nIndex, string strName, int Bar)
		{
			(m_Handler as _DCell2000Events_OnDelFloatImageEventHandler)?.Invoke(nIndex, strName, Bar);
		}
		public void OnSelectFloatImage(int nIndex, string strName, int Bar)
		{
			(m_Handler as _DCell2000Events_OnSelectFloatImageEventHandler)?.Invoke(nIndex, strName, Bar);
		}
		public void InputCellFormula(int Row, int Col, int CellType, string Formula)
		{
			(m_Handler as _DCell2000Events_InputCellFormulaEventHandler)?.Invoke(Row, Col, CellType, Formula);
		}
		public void ChartItemSelected(int Row, int nIndex, int x, int y)
		{
			(m_Handler as _DCell2000Events_ChartItemSelectedEventHandler)?.Invoke(Row, nIndex, x, y);
		}
		public void OnCopy(int Row1, int Col1, int Row2, int Col2, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_OnCopyEventHandler)?.Invoke(Row1, Col1, Row2, Col2, ref Cancel);
		}
		public void OnCut(int Row1, int Col1, int Row2, int Col2, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_OnCutEventHandler)?.Invoke(Row1, Col1, Row2, Col2, ref Cancel);
		}
		public void OnPaste(int NowRow, int NowCol, ref int Cancel)
		{
			(m_Handler as _DCell2000Events_OnPasteEventHandler)?.Invoke(NowRow, NowCol, ref Cancel);
		}
		/// <summary>
		/// DoDefault is forwarded by ref, alongside five values passed by value.
		/// </summary>
		public void KeyDown2(int KeyCode, int ShiftKeys, int RowOrCol, int IndexNo, int Ctrl, ref int DoDefault)
		{
			(m_Handler as _DCell2000Events_KeyDown2EventHandler)?.Invoke(KeyCode, ShiftKeys, RowOrCol, IndexNo, Ctrl, ref DoDefault);
		}
		public void OnChar(int OldRow, int OldCol, int NewRow, int NewCol, ref int DoDefault)
		{
			(m_Handler as _DCell2000Events_OnCharEventHandler)?.Invoke(OldRow, OldCol, NewRow, NewCol, ref DoDefault);
		}
		public void PagesetFinish(int DoDefault)
		{
			(m_Handler as _DCell2000Events_PagesetFinishEventHandler)?.Invoke(DoDefault);
		}
		public void StartExtend(int baseRow, int baseCol, int rowFlag, int colFlag, int type)
		{
			(m_Handler as _DCell2000Events_StartExtendEventHandler)?.Invoke(baseRow, baseCol, rowFlag, colFlag, type);
		}
		public void EndSizeRow(int Row, int Top, int Bottom)
		{
			(m_Handler as _DCell2000Events_EndSizeRowEventHandler)?.Invoke(Row, Top, Bottom);
		}
		public void EndSizeCol(int Col, int Left, int Right)
		{
			(m_Handler as _DCell2000Events_EndSizeColEventHandler)?.Invoke(Col, Left, Right);
		}
		public void AfterPaste(int NowRow, int OldRow1, int OldCol1, int OldRow2, int OldCol2)
		{
			(m_Handler as _DCell2000Events_AfterPasteEventHandler)?.Invoke(NowRow, OldRow1, OldCol1, OldRow2, OldCol2);
		}
		public void EndExtend(int BaseRow1, int BaseCol1, int ExtRow1, int ExtCol1, int Type)
		{
			(m_Handler as _DCell2000Events_EndExtendEventHandler)?.Invoke(BaseRow1, BaseCol1, ExtRow1, ExtCol1, Type);
		}
		public void BeforeSheetChange(int FromSheetIndex, int ToSheetIndex)
		{
			(m_Handler as _DCell2000Events_BeforeSheetChangeEventHandler)?.Invoke(FromSheetIndex, ToSheetIndex);
		}
		public void KeyUp(int KeyCode, int ShiftKeys, int RowOrCol, int IndexNo, int Ctrl)
		{
			(m_Handler as _DCell2000Events_KeyUpEventHandler)?.Invoke(KeyCode, ShiftKeys, RowOrCol, IndexNo, Ctrl);
		}
		/// <summary>
		/// KeyCode is a ref short, so a handler's change to it reaches the control, while Shift
		/// goes only one way.
		/// </summary>
		public void KeyDown(ref short KeyCode, short Shift)
		{
			(m_Handler as _DCell2000Events_KeyDownEventHandler)?.Invoke(ref KeyCode, Shift);
		}
	}
}
