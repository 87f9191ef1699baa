/*
 * Declares the managed event surface of the control; the ComEventInterface attribute pairs it with
 * the _DCell2000Events source interface and with _DCell2000Events_EventProvider, which the runtime
 * creates with the control object when code subscribes through a cast to this interface. Each
 * event has a delegate type named after it, and its handlers run when the control calls the source
 * method of the same name on an advised sink. In the tests, adding handlers advises sinks on the
 * control's connection point, removing a handler unadvises its own sink, and disposing the
 * provider unadvises the rest.
 */
using System.Runtime.InteropServices;

namespace CELL50Lib
{
	/// <summary>
	/// Managed events of the control: the runtime hands a subscription made on a control object to
	/// _DCell2000Events_EventProvider, created with that object.
	/// </summary>
	[ComEventInterface(typeof(_DCell2000Events), typeof(_DCell2000Events_EventProvider))]
	public interface _DCell2000Events_Event
	{
		/// <summary>
		/// Events whose delegates take ref parameters let handlers write values back, and the
		/// control reads them after the call returns, as StandInCell.Raise returns the argument
		/// array as the sinks left it.
		/// </summary>
		event _DCell2000Events_DropCellSelectedEventHandler DropCellSelected;
		event _DCell2000Events_CheckCellChangedEventHandler CheckCellChanged;
		event _DCell2000Events_AllowMoveEventHandler AllowMove;
		event _DCell2000Events_AllowSizeColEventHandler AllowSizeCol;
		event _DCell2000Events_AllowInputFormulaEventHandler AllowInputFormula;
		event _DCell2000Events_AllowEditCellEventHandler AllowEditCell;
		event _DCell2000Events_AllowDelCellEventHandler AllowDelCell;
		event _DCell2000Events_AllowChartGuideEventHandler AllowChartGuide;
		event _DCell2000Events_LeftColChangeEventHandler LeftColChange;
		event _DCell2000Events_TopRowChangeEventHandler TopRowChange;
		event _DCell2000Events_MouseLClickEventHandler MouseLClick;
		event _DCell2000Events_MouseRClickEventHandler MouseRClick;
		event _DCell2000Events_MouseDClickEventHandler MouseDClick;
		event _DCell2000Events_MouseMovingEventHandler MouseMoving;
		/// <summary>
		/// Handlers get the typed text and a Cancel flag by ref; StandInCell.Edit raises this with
		/// DispId 15 and Cancel 0, keeps nothing if Cancel ends nonzero, and otherwise stores the
		/// text as the last handler left it, so a later handler sees an earlier handler's rewrite.
		/// </summary>
		event _DCell2000Events_EditFinishEventHandler EditFinish;
		event _DCell2000Events_AllowSizeRowEventHandler AllowSizeRow;
		event _DCell2000Events_SheetChangedEventHandler SheetChanged;
		event _DCell2000Events_InputFormulaEventHandler InputFormula;
		event _DCell2000Events_SpinCellScrolledEventHandler SpinCellScrolled;
		event _DCell2000Events_StartPrintDocEventHandler StartPrintDoc;
		event _DCell2000Events_EndPrintDocEventHandler EndPrintDoc;
		event _DCell2000Events_RadioCellChangedEventHandler RadioCellChanged;
		event _DCell2000Events_SelChangedEventHandler SelChanged;
		event _DCell2000Events_PrintFromPreviewEventHandler PrintFromPreview;
		event _DCell2000Events_MenuStartEventHandler MenuStart;
		event _DCell2000Events_MenuCommandEventHandler MenuCommand;
		event _DCell2000Events_QueryFuncGuideEventHandler QueryFuncGuide;
		event _DCell2000Events_FuncGuideEventHandler FuncGuide;
		event _DCell2000Events_CalcFuncEventHandler CalcFunc;
		event _DCell2000Events_ButtonCellClickedEventHandler ButtonCellClicked;
		event _DCell2000Events_AllowMergeEventHandler AllowMerge;
		event _DCell2000Events_AllowDropEventHandler AllowDrop;
		event _DCell2000Events_AllowEditSheetLabelEventHandler AllowEditSheetLabel;
		/// <summary>
		/// Arguments come row first, then column, then the stored value: StandInCell.Edit(2, 5,
		/// "Apples") edits column 2, row 5 and raises this with (5, 2, "Apples"). It is not raised
		/// for a cancelled edit.
		/// </summary>
		event _DCell2000Events_ChangeCellEventHandler ChangeCell;
		event _DCell2000Events_CompageExpandedEventHandler CompageExpanded;
		event _DCell2000Events_ChartItemActivedEventHandler ChartItemActived;
		event _DCell2000Events_ChartSeriesActivedEventHandler ChartSeriesActived;
		event _DCell2000Events_OnBeforePrintOnePageEventHandler OnBeforePrintOnePage;
		event _DCell2000Events_OnAfterPrintOnePageEventHandler OnAfterPrintOnePage;
		event _DCell2000Events_CalcFuncExEventHandler CalcFuncEx;
		event _DCell2000Events_DroptreeItemSelectedEventHandler DroptreeItemSelected;
		event _DCell2000Events_FormulaEditEventHandler FormulaEdit;
		event _DCell2000Events_OnAddFloatImageEventHandler OnAddFloatImage;
		event _DCell2000Events_OnDelFloatImageEventHandler OnDelFloatImage;
		event _DCell2000Events_OnSelectFloatImageEventHandler OnSelectFloatImage;
		event _DCell2000Events_InputCellFormulaEventHandler InputCellFormula;
		event _DCell2000Events_ChartItemSelectedEventHandler ChartItemSelected;
		event _DCell2000Events_OnCopyEventHandler OnCopy;
		event _DCell2000Events_OnCutEventHandler OnCut;
		event _DCell2000Events_OnPasteEventHandler OnPaste;
		event _DCell2000Events_KeyDown2EventHandler KeyDown2;
		event _DCell2000Events_OnCharEventHandler OnChar;
		event _DCell2000Events_PagesetFinishEventHandler PagesetFinish;
		event _DCell2000Events_StartExtendEventHandler StartExtend;
		event _DCell2000Events_EndSizeRowEventHandler EndSizeRow;
		event _DCell2000Events_EndSizeColEventHandler EndSizeCol;
		event _DCell2000Events_AfterPasteEventHandler AfterPaste;
		event _DCell2000Events_EndExtendEventHandler EndExtend;
		event _DCell2000Events_BeforeSheetChangeEventHandler BeforeSheetChange;
		event _DCell2000Events_KeyUpEventHandler KeyUp;
		event _DCell2000Events_KeyDownEventHandler KeyDown;
	}
}
