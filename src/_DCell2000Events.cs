/*
 * Declares the dispatch interface the control calls back on, with one member per event, each
 * matched to an incoming call by its DispId rather than its name. The arguments of each call are
 * unpacked by position, so every member's DispId, parameter types and parameter order must stay as
 * they are. Where a member names both, the row comes before the column, the reverse of the (col,
 * row) order CellClass uses. A ref parameter carries the handler's value back to the control after
 * the handler returns.
 */
using System;
using System.Runtime.InteropServices;

namespace CELL50Lib
{
	/// <summary>
	/// ComImport with InterfaceIsIDispatch means the control reaches these members through
	/// IDispatch. The Guid is the interface id the event provider asks the control's connection
	/// point container for.
	/// </summary>
	[ComImport, Guid("F53A643C-65AE-4147-9AAC-1E289474D747"),
	TypeLibType(TypeLibTypeFlags.FDispatchable),
	InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _DCell2000Events
	{
		/// <summary>
		/// row comes before col, so a handler that passes them into a CellClass member such as
		/// GetCellString must swap them, e.g. GetCellString(col, row, sheet).
		/// </summary>
		[DispId(1)]
		void DropCellSelected(int row, int col);
		[DispId(2)]
		void CheckCellChanged(int row, int col);
		/// <summary>
		/// Cancel is ref, so the int the handler leaves in it is what the control sees after the
		/// call.
		/// </summary>
		[DispId(3)]
		void AllowMove(int Orow, int Ocol, int Drow, int Dcol, ref int Cancel);
		[DispId(4)]
		void AllowSizeCol(int col, int allow, ref int Cancel);
		[DispId(5)]
		void AllowInputFormula(int row, int col, ref int Cancel);
		[DispId(6)]
		void AllowEditCell(int row, int col, ref int cancel);
		[DispId(7)]
		void AllowDelCell(int row, int col, ref int Cancel);
		[DispId(8)]
		void AllowChartGuide(int arg, int k,ref int Cancel);
		[DispId(9)]
		void LeftColChange(int left, int newleft);
		[DispId(10)]
		void TopRowChange(int top, int newtop);
		[DispId(11)]
		void MouseLClick(int row, int col, int ShiftKey);
		[DispId(12)]
		void MouseRClick(int row, int col, int ShiftKey);
		[DispId(13)]
		void MouseDClick(int row, int col);
		[DispId(14)]
		void MouseMoving(int ttype,int row, int col, int offX, int offY);

		/// <summary>
		/// newVal is a ref BSTR: a handler can replace the string, and the replacement is marshaled
		/// back to the control.
		/// </summary>
		[DispId(15)]
		void EditFinish([MarshalAs(UnmanagedType.BStr)]  ref string newVal, ref int Cancel);
		[DispId(16)]
		void AllowSizeRow(int row, int allow,ref int Cancel);
		[DispId(17)]
		void SheetChanged(int nFirst,int nSecond);
		[DispId(18)]
		void InputFormula(int k,int col, ref int Cancel);
		[DispId(19)]
		void SpinCellScrolled(int row,int k);
		[DispId(20)]
		void StartPrintDoc(int nTotalPage);
		[DispId(21)]
		void EndPrintDoc(int cancel);
		[DispId(22)]
		void RadioCellChanged(int row,int nVal);
		[DispId(23)]
		void SelChanged(int OldRow, int OldCol, int Row, int Col);
		[DispId(24)]
		void PrintFromPreview(ref int Cancel);

		[DispId(25)]
		void MenuStart(int nX, int nY,int NoMenu);
		[DispId(26)]
		void MenuCommand(int nCommandID,int PopupID,int nPos);
		[DispId(27)]
		void QueryFuncGuide([MarshalAs(UnmanagedType.BStr)]  string fun_name,ref int Cancel);
		[DispId(28)]
		void FuncGuide(int nArg, [MarshalAs(UnmanagedType.BStr)] string image_name);
		[DispId(29)]
		void CalcFunc([MarshalAs(UnmanagedType.BStr)] string fun_name,int left,int top);
		[DispId(30)]
		void ButtonCellClicked(int row, int col, int nButton);
		[DispId(31)]
		void AllowMerge(int top, int left, int bottom,int right, ref int Cancel);
		/// <summary>
		/// Six ints plus a ref Cancel; the source corner is given row first, then col.
		/// </summary>
		[DispId(32)]
		void AllowDrop(int srcRow, int srcCol, int srcBottom, int srcRight, int desiRow,int desiCol, ref int Cancel);
		[DispId(33)]
		void AllowEditSheetLabel(int nIndex, ref int Cancel);
		[DispId(34)]
		void ChangeCell(int row, int col, [MarshalAs(UnmanagedType.BStr)] string val);
		[DispId(35)]
		void CompageExpanded(int row, int top, int cord, int dock);
		[DispId(36)]
		void ChartItemActived(int row,int dr,int ll);
		[DispId(37)]
		void ChartSeriesActived(int row,int nSeries, int dl, int x, int y);
		[DispId(38)]
		void OnBeforePrintOnePage(int nThePage, int nTheTotal);
		[DispId(39)]
		void OnAfterPrintOnePage();
		[DispId(40)]
		void CalcFuncEx(int left,int top,int arg,[MarshalAs(UnmanagedType.BStr)] string fun_name,int row,int col);
		/// <summary>
		/// Cancel is a ref bool here, marshaled as a VARIANT_BOOL, while the other cancel flags are
		/// ref int.
		/// </summary>
		[DispId(41)]
		void DroptreeItemSelected(int left,int top,int arg,[MarshalAs(UnmanagedType.BStr)] string TreeCtrlString, ref bool Cancel);
		[DispId(42)]
		void FormulaEdit(int Row,int Col,[MarshalAs(UnmanagedType.BStr)] string Formula);
		[DispId(43)]
		void OnAddFloatImage(int nIndex,[MarshalAs(UnmanagedType.BStr)] string strName,int Bar);
		[DispId(44)]
		void OnDelFloatImage(int nIndex,[MarshalAs(UnmanagedType.BStr)] string strName,int Bar);
		[DispId(45)]
		void OnSelectFloatImage(int nIndex,[MarshalAs(UnmanagedType.BStr)] string strName,int Bar);
		[DispId(46)]
		void InputCellFormula(int Row,int Col,int CellType,[MarshalAs(UnmanagedType.BStr)] string Formula);
		[DispId(47)]
		void ChartItemSelected(int Row,int nIndex,int x,int y);
		[DispId(48)]
		void OnCopy(int Row1,int Col1,int Row2, int Col2, ref int Cancel) ;
		[DispId(49)]
		void OnCut(int Row1, int Col1, int Row2, int Col2, ref int Cancel);
		[DispId(50)]
		void OnPaste(int NowRow, int NowCol, ref int Cancel);
		/// <summary>
		/// DoDefault is a ref int, the same write-back slot the Cancel parameters use.
		/// </summary>
		[DispId(51)]
		void KeyDown2(int KeyCode, int ShiftKeys, int RowOrCol, int IndexNo, int Ctrl, ref int DoDefault);
		[DispId(52)]
		void OnChar(int OldRow, int OldCol, int NewRow, int NewCol, ref int DoDefault);
		[DispId(53)]
		void PagesetFinish(int DoDefault);
		[DispId(54)]
		void StartExtend(int baseRow, int baseCol, int rowFlag, int colFlag, int type);
		[DispId(55)]
		void EndSizeRow(int Row, int Top, int Bottom);
		[DispId(56)]
		void EndSizeCol(int Col, int Left, int Right);
		[DispId(57)]
		void AfterPaste(int NowRow, int OldRow1, int OldCol1, int OldRow2, int OldCol2);
		[DispId(58)]
		void EndExtend(int BaseRow1, int BaseCol1,int ExtRow1, int ExtCol1, int Type);

		[DispId(59)]
		void BeforeSheetChange(int FromSheetIndex, int ToSheetIndex);

		[DispId(60)]
		void KeyUp(int KeyCode, int ShiftKeys, int RowOrCol, int IndexNo, int Ctrl);
		/// <summary>
		/// Its DispId is -602, negative and outside the 1 to 60 run above. KeyCode is a ref short,
		/// so a handler can change it, while Shift is a short passed by value.
		/// </summary>
		[DispId(-602)]
		void KeyDown(ref short KeyCode, short Shift);
	}
}
