/*
 * Gives managed code a creatable COM grid control whose members address cells by column, row and
 * sheet numbers. CellClass is a ComImport class and every member is extern, so the runtime
 * supplies each body and forwards the call, with its arguments marshaled, to the COM object
 * created for the class Guid. No state is kept on the managed side; any state lives in that
 * object, and it is reached only in the order callers make their calls. Each member is tied to the
 * control by its DispId, and most cell members take col, then row, then sheet. Calls the control
 * makes back arrive on the _DCell2000Events interface named on the class, which
 * _DCell2000Events_EventProvider subscribes handlers to.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace CELL50Lib
{
	/// <summary>
	/// ClassInterface(None) means no class interface is generated from CellClass itself; the class
	/// implements _DCell2000 instead. FCanCreate and FControl mark the type-library entry as
	/// creatable and as a control. ComSourceInterfaces names _DCell2000Events as the interface the
	/// control's outgoing calls use.
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None),Guid("01E85C96-0576-423C-AA35-4DE078412088"),
	TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FControl),
	ComSourceInterfaces(typeof(CELL50Lib._DCell2000Events))]
	public class CellClass : CELL50Lib._DCell2000
	{
		/// <summary>
		/// Every member below follows the same attribute pattern. InternalCall with
		/// MethodCodeType.Runtime leaves the body to the runtime, which forwards the call to the
		/// control. PreserveSig keeps the declared signature as written, so an int or string return
		/// is the member's own result. DispId gives the id the control knows the member by, here
		/// 0x25 (37). A changed id still compiles but no longer lines up with the control. SetCols
		/// takes cols first and sheet second.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
		public virtual extern void SetCols(int cols, int sheet);
		/// <summary>
		/// 0x26 (38), one above SetCols; most getters sit one id above their setter. Only sheet
		/// goes in, and the int comes back as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
		public virtual extern int GetCols(int sheet);
		/// <summary>
		/// 0x27 (39). Same shape as SetCols with rows in the first slot; both are int, so a swapped
		/// pair still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
		public virtual extern void SetRows(int rows, int sheet);
		/// <summary>
		/// 40 is written in decimal and equals 0x28, so the ids run unbroken from 0x27 to 0x29. The
		/// literals in this class switch between hex and decimal without any change in meaning.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
		public virtual extern int GetRows(int sheet);
		/// <summary>
		/// 0x29 (41). startCol, count and sheet are all int, so their order is the only guard.
		/// InsertCol(3, 2, 0) passes 3 as startCol, 2 as count and 0 as sheet, and InsertCol(2, 3,
		/// 0) compiles just as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
		public virtual extern void InsertCol(int startCol, int count, int sheet);
		/// <summary>
		/// 0x2a (42). Mirrors InsertCol with startRow in the first slot; the count and sheet
		/// positions match, so a call can move between the two without reordering arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
		public virtual extern void InsertRow(int startRow, int count, int sheet);
		/// <summary>
		/// 0x2b (43). Uses the same startCol, count, sheet order as InsertCol, so both calls can
		/// pass their three values in the same positions.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
		public virtual extern void DeleteCol(int startCol, int count, int sheet);
		/// <summary>
		/// 0x2c (44). Row form of DeleteCol, with startRow, count and sheet in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
		public virtual extern void DeleteRow(int startRow, int count, int sheet);
		/// <summary>
		/// 0x2d (45). There is no trailing sheet argument here: index and count are the only
		/// inputs, index first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
		public virtual extern void InsertSheet(int index, int count);
		/// <summary>
		/// 0x2e (46). Same index-then-count shape as InsertSheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
		public virtual extern void DeleteSheet(int index, int count);
		/// <summary>
		/// 0x2f (47). value crosses as a BSTR: the runtime makes a native copy for the call and
		/// frees it afterwards, and a null string goes across as a null BSTR. col, row, sheet is
		/// the coordinate order that the cell members share.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
		public virtual extern void SetCellString(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// 0x30 (48). Same col, row, sheet prefix as SetCellString; value is a 64-bit double passed
		/// by value, so the two setters differ only in the type of their last parameter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
		public virtual extern void SetCellDouble(int col, int row, int sheet, double value);
		/// <summary>
		/// 0x31 (49). The return attribute turns the BSTR the control hands back into a managed
		/// string and frees the native copy, so callers have nothing to release. The method's own
		/// attributes sit on the next line.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
		public virtual extern string GetCellString(int col, int row, int sheet);
		/// <summary>
		/// 50 is 0x32. This is the double counterpart of GetCellString, with identical coordinates
		/// and the 64-bit value returned directly.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
		public virtual extern double GetCellDouble(int col, int row, int sheet);
		/// <summary>
		/// 0x33 (51). Returns a plain int for the cell at col, row, sheet. GetCellType at 0xc3 is a
		/// separate member with its own id and the same inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
		public virtual extern int GetCellDataType(int col, int row, int sheet);
		/// <summary>
		/// 0x34 (52). align is the fourth int after col, row, sheet. No managed check sits in front
		/// of the call, so any int passed reaches the control unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
		public virtual extern void SetCellAlign(int col, int row, int sheet, int align);
		/// <summary>
		/// 0x35 (53), paired with SetCellAlign at 0x34. Takes the same three coordinates and
		/// returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
		public virtual extern int GetCellAlign(int col, int row, int sheet);
		/// <summary>
		/// 0x36 (54). style is the fourth int, after the coordinates, and is passed through as
		/// given.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
		public virtual extern void SetCellTextStyle(int col, int row, int sheet, int style);
		/// <summary>
		/// 0x37 (55), the getter one id above SetCellTextStyle, with the same col, row, sheet
		/// inputs.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
		public virtual extern int GetCellTextStyle(int col, int row, int sheet);
		/// <summary>
		/// 0x38 (56). numType travels as a 32-bit int after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
		public virtual extern void SetCellNumType(int col, int row, int sheet, int numType);
		/// <summary>
		/// 0x39 (57), one above SetCellNumType; coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
		public virtual extern int GetCellNumType(int col, int row, int sheet);
		/// <summary>
		/// 0x3a (58). digits is an int, so a fractional or 64-bit value has to be converted by the
		/// caller before the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
		public virtual extern void SetCellDigital(int col, int row, int sheet, int digits);
		/// <summary>
		/// 0x3b (59), next to SetCellDigital; returns int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
		public virtual extern int GetCellDigital(int col, int row, int sheet);
		/// <summary>
		/// 60 is 0x3c, continuing after 0x3b. hideZero is an int rather than a bool, so a C# bool
		/// has to be converted first, e.g. flag ? 1 : 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
		public virtual extern void SetCellHideZero(int col, int row, int sheet, int hideZero);
		/// <summary>
		/// 0x3d (61). Returns int, not bool, so C# can't use the result directly as a condition and
		/// needs an explicit comparison.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
		public virtual extern int GetCellHideZero(int col, int row, int sheet);
		/// <summary>
		/// 0x3e (62). separator is an int, not a character or string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
		public virtual extern void SetCellSeparator(int col, int row, int sheet, int separator);
		/// <summary>
		/// 0x3f (63), the getter paired with SetCellSeparator.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
		public virtual extern int GetCellSeparator(int col, int row, int sheet);
		/// <summary>
		/// 0x40 (64). minusStyle comes fourth, after the three coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
		public virtual extern void SetCellMinus(int col, int row, int sheet, int minusStyle);
		/// <summary>
		/// 0x41 (65), the getter beside SetCellMinus.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
		public virtual extern int GetCellMinus(int col, int row, int sheet);
		/// <summary>
		/// 0x42 (66). currency is an int here, not a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
		public virtual extern void SetCellCurrency(int col, int row, int sheet, int currency);
		/// <summary>
		/// 0x43 (67), the getter beside SetCellCurrency.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
		public virtual extern int GetCellCurrency(int col, int row, int sheet);
		/// <summary>
		/// 0x44 (68). dateStyle and the timeStyle of SetCellTimeStyle are set through separate
		/// members with separate ids.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
		public virtual extern void SetCellDateStyle(int col, int row, int sheet, int dateStyle);
		/// <summary>
		/// 0x45 (69), paired with SetCellDateStyle; coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
		public virtual extern int GetCellDateStyle(int col, int row, int sheet);
		/// <summary>
		/// 70 in decimal is 0x46, following 0x45. Same coordinate-then-value shape as
		/// SetCellDateStyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
		public virtual extern void SetCellTimeStyle(int col, int row, int sheet, int timeStyle);
		/// <summary>
		/// 0x47 (71), paired with SetCellTimeStyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
		public virtual extern int GetCellTimeStyle(int col, int row, int sheet);
		/// <summary>
		/// 0x48 (72). special is a fourth int and is passed to the control unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
		public virtual extern void SetCellSpecial(int col, int row, int sheet, int special);
		/// <summary>
		/// 0x49 (73), paired with SetCellSpecial; returns int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
		public virtual extern int GetCellSpecial(int col, int row, int sheet);
		/// <summary>
		/// 0x4a (74). color is a 32-bit int, the same type GetColor returns and FindColorIndex
		/// takes further down.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
		public virtual extern void SetCellTextColor(int col, int row, int sheet, int color);
		/// <summary>
		/// 0x4b (75). Returns the colour as an int, the same type SetCellTextColor takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
		public virtual extern int GetCellTextColor(int col, int row, int sheet);
		/// <summary>
		/// 0x4c (76). Same shape as SetCellTextColor. An int-index form, SetCellBackColorExpr, sits
		/// separately at 0x155.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
		public virtual extern void SetCellBackColor(int col, int row, int sheet, int color);
		/// <summary>
		/// 0x4d (77), the getter beside SetCellBackColor.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
		public virtual extern int GetCellBackColor(int col, int row, int sheet);
		/// <summary>
		/// 0x4e (78). fontIndex is an int, while SetChartFont takes a font-name string.
		/// FindFontIndex at 0xa6 takes a name and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
		public virtual extern void SetCellFont(int col, int row, int sheet, int fontIndex);
		/// <summary>
		/// 0x4f (79). Returns an int of the same type GetFontName at 0xa5 takes as its argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
		public virtual extern int GetCellFont(int col, int row, int sheet);
		/// <summary>
		/// 80 is 0x50. fontStyle is one int here, while the chart members at 0x1b2 and 0x1ba split
		/// style into four separate ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
		public virtual extern void SetCellFontStyle(int col, int row, int sheet, int fontStyle);
		/// <summary>
		/// 0x51 (81), the getter paired with SetCellFontSize's neighbour SetCellFontStyle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
		public virtual extern int GetCellFontStyle(int col, int row, int sheet);
		/// <summary>
		/// 0x52 (82). size is a 32-bit float, not a double, so a double variable needs a cast, e.g.
		/// (float)10.5. A float keeps about seven significant digits.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
		public virtual extern void SetCellFontSize(int col, int row, int sheet, float size);
		/// <summary>
		/// 0x53 (83). Returns float; assigning the result to a double widens it without loss.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
		public virtual extern float GetCellFontSize(int col, int row, int sheet);
		/// <summary>
		/// 0x54 (84). side comes before style, after the three coordinates. Both are int, so
		/// swapping them compiles without warning.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
		public virtual extern void SetCellBorder(int col, int row, int sheet, int side, int style);
		/// <summary>
		/// 0x55 (85). Unlike most getters it needs a fourth argument, side, after sheet, and
		/// returns the int for that one side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
		public virtual extern int GetCellBorder(int col, int row, int sheet, int side);
		/// <summary>
		/// 0x56 (86). Uses the same side slot as SetCellBorder, with color in place of style.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
		public virtual extern void SetCellBorderClr(int col, int row, int sheet, int side, int color);
		/// <summary>
		/// 0x57 (87). Takes side after sheet, like GetCellBorder.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
		public virtual extern int GetCellBorderClr(int col, int row, int sheet, int side);
		/// <summary>
		/// 0x58 (88). inputType is the fourth int after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
		public virtual extern void SetCellInput(int col, int row, int sheet, int inputType);
		/// <summary>
		/// 0x59 (89), the getter paired with SetCellInput.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
		public virtual extern int GetCellInput(int col, int row, int sheet);
		/// <summary>
		/// 90 is 0x5a. validChars is an int here; the string form is SetCellCustomValidChars at
		/// 0x288.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
		public virtual extern void SetCellValidChars(int col, int row, int sheet, int validChars);
		/// <summary>
		/// 0x5b (91), returning the int that pairs with SetCellValidChars.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
		public virtual extern int GetCellValidChars(int col, int row, int sheet);
		/// <summary>
		/// 0x5c (92). caseStyle is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
		public virtual extern void SetCellCase(int col, int row, int sheet, int caseStyle);
		/// <summary>
		/// 0x5d (93), the getter paired with SetCellCase.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)]
		public virtual extern int GetCellCase(int col, int row, int sheet);
		/// <summary>
		/// 0x5e (94). Takes two extra coordinates, nextCol then nextRow, after sheet. Its reading
		/// counterpart, GetCellNextPos, is far down at 0x27a and returns the pair through ref
		/// parameters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
		public virtual extern void SetCellNextPos(int col, int row, int sheet, int nextCol, int nextRow);
		/// <summary>
		/// 0x5f (95). ime is the fourth int; the getter follows at 0x60.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
		public virtual extern void SetCellIME(int col, int row, int sheet, int ime);
		/// <summary>
		/// 0x60 (96), the getter beside SetCellIME.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
		public virtual extern int GetCellIME(int col, int row, int sheet);
		/// <summary>
		/// 0x61 (97). The order is mode, height, row, sheet, so the value comes before the index,
		/// the reverse of the cell setters. SetRowHeight(0, 20, 5, 0) passes 20 as height and 5 as
		/// row; swapping those two still compiles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61)]
		public virtual extern void SetRowHeight(int mode, int height, int row, int sheet);
		/// <summary>
		/// 0x62 (98). Same mode, width, col, sheet order as SetRowHeight, with the value before the
		/// index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
		public virtual extern void SetColWidth(int mode, int width, int col, int sheet);
		/// <summary>
		/// 0x63 (99). Takes mode, row, sheet: mode stays first as in SetRowHeight, and the height
		/// comes back as the return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
		public virtual extern int GetRowHeight(int mode, int row, int sheet);
		/// <summary>
		/// 0x64 (100). Column form of GetRowHeight, with mode first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64)]
		public virtual extern int GetColWidth(int mode, int col, int sheet);
		/// <summary>
		/// 0x65 (101). Takes only col, with no sheet and no mode, unlike GetColWidth.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
		public virtual extern int GetColBestWidth(int col);
		/// <summary>
		/// 0x66 (102). Row counterpart of GetColBestWidth, likewise without sheet or mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
		public virtual extern int GetRowBestHeight(int row);
		/// <summary>
		/// 0x67 (103). Takes no arguments, not even a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
		public virtual extern int GetLeftCol();
		/// <summary>
		/// 0x68 (104). Parameterless, like GetLeftCol.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
		public virtual extern int GetTopRow();
		/// <summary>
		/// 0x69 (105). Here the setter's id comes after its getter's, 0x67, the reverse of the
		/// usual setter-then-getter order. Ids are matched by value, so their order in the file has
		/// no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
		public virtual extern void SetLeftCol(int col);
		/// <summary>
		/// 0x6a (106). Takes a single row and no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
		public virtual extern void SetTopRow(int row);
		/// <summary>
		/// 0x6b (107). Parameterless int getter.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
		public virtual extern int GetCurrentCol();
		/// <summary>
		/// 0x6c (108). Row counterpart of GetCurrentCol.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
		public virtual extern int GetCurrentRow();
		/// <summary>
		/// 0x6d (109). Takes col and row only, with no sheet argument, unlike the cell setters.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
		public virtual extern void MoveToCell(int col, int row);
		/// <summary>
		/// 110 is 0x6e. sheet is the only argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
		public virtual extern void SetCurSheet(int sheet);
		/// <summary>
		/// 0x6f (111), paired with SetCurSheet; parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
		public virtual extern int GetCurSheet();
		/// <summary>
		/// 0x70 (112). The range order is startCol, startRow, endCol, endRow, column before row at
		/// each corner, and there is no sheet argument. CopyRange(1, 2, 3, 4) passes column 1, row
		/// 2 as the start and column 3, row 4 as the end.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
		public virtual extern void CopyRange(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0x71 (113). Same four-corner order as CopyRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
		public virtual extern void CutRange(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0x72 (114). col and row come first, then pasteType, option and flag, five ints in all.
		/// mfPaste at 650 has the identical signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
		public virtual extern void Paste(int col, int row, int pasteType, int option, int flag);
		/// <summary>
		/// 0x73 (115). Same corner order as CopyRange; SelectRange2 at 0x23b has the same
		/// signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
		public virtual extern void SelectRange(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0x74 (116). All four are ref ints, in the order SelectRange takes them. C# requires each
		/// to be assigned before the call, e.g. int c1 = 0, r1 = 0, c2 = 0, r2 = 0, and the
		/// control's values replace them when the call returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
		public virtual extern void GetSelectRange(ref int startCol, ref int startRow, ref int endCol, ref int endRow);
		/// <summary>
		/// 0x75 (117). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
		public virtual extern void ClearSelection();
		/// <summary>
		/// 0x76 (118). Returns int rather than bool and takes no sheet, so an if statement must
		/// compare the result explicitly.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
		public virtual extern int IsCellSelected(int col, int row);
		/// <summary>
		/// 0x77 (119). Parameterless; CalculateSheet beside it takes one sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
		public virtual extern void CalculateAll();
		/// <summary>
		/// 120 is 0x78. Takes only sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
		public virtual extern void CalculateSheet(int sheet);
		/// <summary>
		/// 0x79 (121). Returns an int; it sits far from GetFormula at 0x147 and SetFormula at
		/// 0x14f.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
		public virtual extern int IsFormulaCell(int col, int row, int sheet);
		/// <summary>
		/// 0x7a (122). formula goes in as a BSTR along with col, row, sheet. error is a ref int
		/// that is written back when the call returns, separately from the string that comes back
		/// through the return attribute.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
		public virtual extern string CalcStrFormula([MarshalAs(UnmanagedType.BStr)] string formula, int col, int row, int sheet, ref int error);
		/// <summary>
		/// 0x7b (123). Same inputs and ref error as CalcStrFormula, with a double result in place
		/// of the string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
		public virtual extern double CalcNumFormula([MarshalAs(UnmanagedType.BStr)] string formula, int col, int row, int sheet, ref int error);
		/// <summary>
		/// 0x7c (124). Corner order startCol, startRow, endCol, endRow, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
		public virtual extern void MergeCells(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0x7d (125). Same four ints as MergeCells.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
		public virtual extern void UnmergeCells(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0x7e (126). col and row go in by value, and the four ref ints after them come back
		/// filled. The int return value is separate from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
		public virtual extern int GetMergeRange(int col, int row, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
		/// <summary>
		/// 0x7f (127). Parameterless string getter; the return marshaling converts the BSTR and
		/// frees it.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
		public virtual extern string GetOcxFileName();
		/// <summary>
		/// 0x80 (128). fileName crosses as a BSTR, and the int comes back as the return value;
		/// nothing here turns that int into an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
		public virtual extern int ImportExcelFile([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x81 (129). Same shape as ImportExcelFile; ExportExcelFileEx at 0x20b adds a sheet
		/// argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
		public virtual extern int ExportExcelFile([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 130 is 0x82. fileName comes first, then password, both BSTR. Passing them in the other
		/// order compiles, since both are strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
		public virtual extern int OpenFile([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// 0x83 (131). fileName then fileType; SaveSheet at 0x150 puts sheet first instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
		public virtual extern int SaveFile([MarshalAs(UnmanagedType.BStr)] string fileName, int fileType);
		/// <summary>
		/// 0x84 (132). showDialog comes before sheet; both are int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
		public virtual extern void PrintSheet(int showDialog, int sheet);
		/// <summary>
		/// 0x85 (133). option comes before sheet; PrintPreviewEx at 0x1cf adds a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
		public virtual extern void PrintPreview(int option, int sheet);
		/// <summary>
		/// 0x86 (134). Takes no arguments; PrintPageSetupEx at 0x1d6 takes sheet and page.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
		public virtual extern void PrintPageSetup();
		/// <summary>
		/// 0x87 (135). paper goes in and an int result comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
		public virtual extern int PrintSetPaper(int paper);
		/// <summary>
		/// 0x88 (136). Parameterless int getter paired with PrintSetPaper.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88)]
		public virtual extern int PrintGetPaper();
		/// <summary>
		/// 0x89 (137). scale is a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
		public virtual extern void PrintSetScale(double scale);
		/// <summary>
		/// 0x8a (138). Returns a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
		public virtual extern double PrintGetScale();
		/// <summary>
		/// 0x8b (139). orientation is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)]
		public virtual extern void PrintSetOrient(int orientation);
		/// <summary>
		/// 140 is 0x8c, paired with PrintSetOrient.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)]
		public virtual extern int PrintGetOrient();
		/// <summary>
		/// 0x8d (141). Takes three BSTR parts, left, center and right, each copied for the call.
		/// PrintGetHeader at 0x16c returns one string rather than three.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
		public virtual extern void PrintSetHead([MarshalAs(UnmanagedType.BStr)] string left, [MarshalAs(UnmanagedType.BStr)] string center, [MarshalAs(UnmanagedType.BStr)] string right);
		/// <summary>
		/// 0x8e (142). Same three-part shape as PrintSetHead; PrintGetFooter at 0x16d returns a
		/// single string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e)]
		public virtual extern void PrintSetFoot([MarshalAs(UnmanagedType.BStr)] string left, [MarshalAs(UnmanagedType.BStr)] string center, [MarshalAs(UnmanagedType.BStr)] string right);
		/// <summary>
		/// 0x8f (143). printerName is a BSTR; GetPrinter at 0x16b returns a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
		public virtual extern void SetPrinter([MarshalAs(UnmanagedType.BStr)] string printerName);
		/// <summary>
		/// 0x90 (144). Takes range corners only, with no sheet; PrintRangeEx at 0x1d4 adds sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
		public virtual extern void PrintRange(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0x91 (145). Horizontal then vertical, with no sheet, while the readers PrintGetHAlign
		/// and PrintGetVAlign each take a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
		public virtual extern void PrintSetAlign(int horizontalAlign, int verticalAlign);
		/// <summary>
		/// 0x92 (146). Takes four ints: fontIndex, fontSize, fontStyle, color. fontSize is an int
		/// here, unlike the float of SetCellFontSize. PrintGetHeaderFont at 0x260 returns all four
		/// through ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)]
		public virtual extern void PrintSetHeaderFont(int fontIndex, int fontSize, int fontStyle, int color);
		/// <summary>
		/// 0x93 (147). Takes left, top, right, bottom; PrintGetMargin at 0x1c9 reads one side at a
		/// time, chosen by an int side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
		public virtual extern void PrintSetMargin(int left, int top, int right, int bottom);
		/// <summary>
		/// 0x94 (148). startRow then endRow; PrintGetTopTitle at 0x160 returns the pair through
		/// ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x94)]
		public virtual extern void PrintSetTopTitle(int startRow, int endRow);
		/// <summary>
		/// 0x95 (149). Same row pair as PrintSetTopTitle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
		public virtual extern void PrintSetBottomTitle(int startRow, int endRow);
		/// <summary>
		/// 150 is 0x96. A column pair, startCol then endCol.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)]
		public virtual extern void PrintSetLeftTitle(int startCol, int endCol);
		/// <summary>
		/// 0x97 (151). Same column pair as PrintSetLeftTitle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
		public virtual extern void PrintSetRightTitle(int startCol, int endCol);
		/// <summary>
		/// 0x98 (152). Takes two ints; GetPrintLabel at 0x16a returns one int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98)]
		public virtual extern void PrintLabel(int printTopLabel, int printSideLabel);
		/// <summary>
		/// 0x99 (153). Takes four int flags in a fixed order; GetPrintPara at 0x169 returns a
		/// single int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99)]
		public virtual extern void PrintPara(int printGrid, int printColor, int printImage, int printBackground);
		/// <summary>
		/// 0x9a (154). One int and no sheet; PrintGetPageBreak at 0x1ee takes a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
		public virtual extern void PrintPageBreak(int pageBreak);
		/// <summary>
		/// 0x9b (155). Takes mode only; PrintGetAdjustPageLen at 0x1f0 reads per sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
		public virtual extern void PrintAdjustPageLen(int mode);
		/// <summary>
		/// 0x9c (156). Parameterless and void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
		public virtual extern void Undo();
		/// <summary>
		/// 0x9d (157). Parameterless, beside Undo.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9d)]
		public virtual extern void Redo();
		/// <summary>
		/// 0x9e (158). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e)]
		public virtual extern void DiscardUndo();
		/// <summary>
		/// 0x9f (159). Int result, no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9f)]
		public virtual extern int GetUndoState();
		/// <summary>
		/// 160 is 0xa0. Int result, no arguments, mirroring GetUndoState.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
		public virtual extern int GetRedoState();
		/// <summary>
		/// 0xa1 (161). enable is an int rather than a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
		public virtual extern void EnableUndo(int enable);
		/// <summary>
		/// 0xa2 (162). Three BSTRs in the order userName, serialNumber, password. All are strings,
		/// so a misordered call compiles, and the int result is returned rather than thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa2)]
		public virtual extern int Login([MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string serialNumber, [MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// 0xa3 (163). fontIndex and fontSize are both int. The readers GetDefaultFontName and
		/// GetDefaultFontSize at 0x1e7 and 0x1e8 return a name string and an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa3)]
		public virtual extern void SetDefaultFont(int fontIndex, int fontSize);
		/// <summary>
		/// 0xa4 (164). Takes no arguments; Invalidate at 0x109 is a separate parameterless member.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa4)]
		public virtual extern void ReDraw();
		/// <summary>
		/// 0xa5 (165). fontIndex goes in, and a name string comes out through the BSTR return.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
		public virtual extern string GetFontName(int fontIndex);
		/// <summary>
		/// 0xa6 (166). fontName is a BSTR and addIfMissing an int. The result is an int of the type
		/// SetCellFont takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6)]
		public virtual extern int FindFontIndex([MarshalAs(UnmanagedType.BStr)] string fontName, int addIfMissing);
		/// <summary>
		/// 0xa7 (167). Int in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa7)]
		public virtual extern int GetColor(int colorIndex);
		/// <summary>
		/// 0xa8 (168). color then addIfMissing, the same trailing flag as FindFontIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa8)]
		public virtual extern int FindColorIndex(int color, int addIfMissing);
		/// <summary>
		/// 0xa9 (169). Takes id, text, flag; text is a BSTR between two ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa9)]
		public virtual extern void AddPopMenu(int id, [MarshalAs(UnmanagedType.BStr)] string text, int flag);
		/// <summary>
		/// 170 is 0xaa. connection is a BSTR, and the int result is the only report back.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(170)]
		public virtual extern int OpenDatabase([MarshalAs(UnmanagedType.BStr)] string connection);
		/// <summary>
		/// 0xab (171). Takes no input; one BSTR comes back, converted to a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
		public virtual extern string GetTables();
		/// <summary>
		/// 0xac (172). tableName goes in and a single string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xac)]
		public virtual extern string GetTableFields([MarshalAs(UnmanagedType.BStr)] string tableName);
		/// <summary>
		/// 0xad (173). query is a BSTR, followed by cursorType and lockType as ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xad)]
		public virtual extern int OpenRowset([MarshalAs(UnmanagedType.BStr)] string query, int cursorType, int lockType);
		/// <summary>
		/// 0xae (174). Parameterless. MovePrev and MoveNext live at 0xd7 and 0xd8, away from this
		/// one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xae)]
		public virtual extern int MoveFirst();
		/// <summary>
		/// 0xaf (175). Parameterless, beside MoveFirst.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaf)]
		public virtual extern int MoveLast();
		/// <summary>
		/// 0xb0 (176). fieldIndex is an int; GetFieldName at 0xda takes an int of the same kind,
		/// and GetFieldCount at 0xd9 returns one.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb0)]
		public virtual extern int GetFieldDataType(int fieldIndex);
		/// <summary>
		/// 0xb1 (177). Returns a 64-bit double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb1)]
		public virtual extern double GetFieldFloat(int fieldIndex);
		/// <summary>
		/// 0xb2 (178). Returns the field through BSTR return marshaling as a managed string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb2)]
		public virtual extern string GetFieldString(int fieldIndex);
		/// <summary>
		/// 0xb3 (179). Takes fieldIndex, then a double value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb3)]
		public virtual extern int SetFieldFloat(int fieldIndex, double value);
		/// <summary>
		/// 180 is 0xb4. Takes fieldIndex, then value as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(180)]
		public virtual extern int SetFieldString(int fieldIndex, [MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// 0xb5 (181). Parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb5)]
		public virtual extern int AddRecord();
		/// <summary>
		/// 0xb6 (182). Parameterless, with an int result like AddRecord.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb6)]
		public virtual extern int DeleteRecord();
		/// <summary>
		/// 0xb7 (183). Parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb7)]
		public virtual extern int Commit();
		/// <summary>
		/// 0xb8 (184). Void, so nothing comes back to report how the call went.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb8)]
		public virtual extern void CloseDatabase();
		/// <summary>
		/// 0xb9 (185). Void and parameterless.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb9)]
		public virtual extern void CloseRowset();
		/// <summary>
		/// 0xba (186). TypeLibFunc FHidden hides the member only from type-library browsers; C#
		/// code can still call it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xba)]
		public virtual extern void Localize([MarshalAs(UnmanagedType.BStr)] string languageFile);
		/// <summary>
		/// 0xbb (187). Takes col, row, sheet, then text, flags, hint, style. The two BSTRs are
		/// split by an int, so text and hint can be swapped without a compile error.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbb)]
		public virtual extern void SetButtonCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string text, int flags, [MarshalAs(UnmanagedType.BStr)] string hint, int style);
		/// <summary>
		/// 0xbc (188). items is one BSTR; SetRadioCell2 at 0x271 adds a style int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbc)]
		public virtual extern void SetRadioCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items);
		/// <summary>
		/// 0xbd (189). Takes the items string, then a style int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbd)]
		public virtual extern void SetDroplistCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items, int style);
		/// <summary>
		/// 190 is 0xbe. Same coordinates and trailing style as SetDroplistCell, but listSource is
		/// an int where the other takes a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(190)]
		public virtual extern void SetDroplistCell2(int col, int row, int sheet, int listSource, int style);
		/// <summary>
		/// 0xbf (191). Takes a text BSTR, then style.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbf)]
		public virtual extern void SetCheckCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string text, int style);
		/// <summary>
		/// 0xc0 (192). minimum, maximum and step are doubles in that order; SetSpinCellEx at 0x1fb
		/// appends an int digits.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc0)]
		public virtual extern void SetSpinCell(int col, int row, int sheet, double minimum, double maximum, double step);
		/// <summary>
		/// 0xc1 (193). windowHandle is a 32-bit int, so an IntPtr handle has to be narrowed, e.g.
		/// handle.ToInt32(). In a 64-bit process that call throws OverflowException when the value
		/// doesn't fit.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc1)]
		public virtual extern void SetDropwndCell(int col, int row, int sheet, int windowHandle, int width, int height);
		/// <summary>
		/// 0xc2 (194). Takes coordinates only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc2)]
		public virtual extern void SetNormalCell(int col, int row, int sheet);
		/// <summary>
		/// 0xc3 (195). Distinct from GetCellDataType at 0x33; both return an int for the same
		/// coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc3)]
		public virtual extern int GetCellType(int col, int row, int sheet);
		/// <summary>
		/// 0xc4 (196). Takes nine parameters: the coordinates, codeType, text as a BSTR, then
		/// barWidth, barHeight, textAlign and color. The last four are all ints, so nothing checks
		/// their order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc4)]
		public virtual extern void SetBarCodeCell(int col, int row, int sheet, int codeType, [MarshalAs(UnmanagedType.BStr)] string text, int barWidth, int barHeight, int textAlign, int color);
		/// <summary>
		/// 0xc5 (197). Takes three BSTRs, setName, source and fields, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc5)]
		public virtual extern int RSDefCellSet([MarshalAs(UnmanagedType.BStr)] string setName, [MarshalAs(UnmanagedType.BStr)] string source, [MarshalAs(UnmanagedType.BStr)] string fields);
		/// <summary>
		/// 0xc6 (198). Takes setName, connection and query, all strings, and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc6)]
		public virtual extern int RSDefDBSet([MarshalAs(UnmanagedType.BStr)] string setName, [MarshalAs(UnmanagedType.BStr)] string connection, [MarshalAs(UnmanagedType.BStr)] string query);
		/// <summary>
		/// 0xc7 (199). Takes an int setIndex, not a name; RSGetSetIndex at 0xca maps a name to such
		/// an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc7)]
		public virtual extern void RSDeleteSet(int setIndex);
		/// <summary>
		/// 200 is 0xc8. Takes eight ints: col, row, sheet, setIndex, fieldIndex, direction, mode,
		/// flag. None has a distinct type, so each must go in its own position.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)]
		public virtual extern int RSLinkSet(int col, int row, int sheet, int setIndex, int fieldIndex, int direction, int mode, int flag);
		/// <summary>
		/// 0xc9 (201). Takes setIndex, sheet, mode, flag; here sheet is second, not last.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
		public virtual extern void RSAccess(int setIndex, int sheet, int mode, int flag);
		/// <summary>
		/// 0xca (202). A setName BSTR goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
		public virtual extern int RSGetSetIndex([MarshalAs(UnmanagedType.BStr)] string setName);
		/// <summary>
		/// 0xcb (203). Takes coordinates only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
		public virtual extern void RSDelLink(int col, int row, int sheet);
		/// <summary>
		/// 0xcc (204). Uses the same corner order as CopyRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
		public virtual extern void ChartGuide(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0xcd (205). Takes the cell coordinates, chartType, then a second set of four corner
		/// ints. Both groups are ints, so the cell and the range can be mixed up without a compile
		/// error.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
		public virtual extern void SetChartCell(int col, int row, int sheet, int chartType, int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0xce (206). direction comes after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
		public virtual extern void SetChartAxisDir(int col, int row, int sheet, int direction);
		/// <summary>
		/// 0xcf (207), paired with SetChartAxisDir.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
		public virtual extern int GetChartAxisDir(int col, int row, int sheet);
		/// <summary>
		/// 0xd0 (208). Takes chartType and style, then three BSTRs: title, xAxisTitle, yAxisTitle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
		public virtual extern void SetChartGeneralData(int col, int row, int sheet, int chartType, int style, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string xAxisTitle, [MarshalAs(UnmanagedType.BStr)] string yAxisTitle);
		/// <summary>
		/// 0xd1 (209). Coordinates go in by value and four corners come back by ref, with an int
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
		public virtual extern int GetChartDataRange(int col, int row, int sheet, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
		/// <summary>
		/// 210 is 0xd2. definitions is a single BSTR, and the result is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
		public virtual extern int DefineFunctions([MarshalAs(UnmanagedType.BStr)] string definitions);
		/// <summary>
		/// 0xd3 (211). The guide string comes first, then index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
		public virtual extern void SetFuncGuide([MarshalAs(UnmanagedType.BStr)] string guide, int index);
		/// <summary>
		/// 0xd4 (212). Takes numberResult as a double, stringResult as a BSTR and resultType as an
		/// int, in that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
		public virtual extern void SetFuncResult(double numberResult, [MarshalAs(UnmanagedType.BStr)] string stringResult, int resultType);
		/// <summary>
		/// 0xd5 (213). index goes in, error is passed by ref, and the string is returned.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
		public virtual extern string GetFuncStringPara(int index, ref int error);
		/// <summary>
		/// 0xd6 (214). Same index and ref error as GetFuncStringPara, with a double result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
		public virtual extern double GetFuncDoublePara(int index, ref int error);
		/// <summary>
		/// 0xd7 (215). Parameterless with an int result, like MoveFirst at 0xae.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
		public virtual extern int MovePrev();
		/// <summary>
		/// 0xd8 (216). Parameterless, next to MovePrev.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
		public virtual extern int MoveNext();
		/// <summary>
		/// 0xd9 (217). Parameterless int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
		public virtual extern int GetFieldCount();
		/// <summary>
		/// 0xda (218). fieldIndex goes in and a string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
		public virtual extern string GetFieldName(int fieldIndex);
		/// <summary>
		/// 0xdb (219). Returns bool, which COM interop marshals as a VARIANT_BOOL by default,
		/// unlike the int results most members here use.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
		public virtual extern bool IsEOF();
		/// <summary>
		/// 220 is 0xdc. Returns a bool, like IsEOF.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
		public virtual extern bool IsBOF();
		/// <summary>
		/// 0xdd (221). Takes mode only; FindDialogEx at 0x1d0 adds a text string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
		public virtual extern void FindDialog(int mode);
		/// <summary>
		/// 0xde (222). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
		public virtual extern void CloseFindDialog();
		/// <summary>
		/// 0xdf (223). Takes imageIndex, style, horizontalAlign and verticalAlign after the
		/// coordinates. GetCellImage at 620 returns the same four through ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
		public virtual extern void SetCellImage(int col, int row, int sheet, int imageIndex, int style, int horizontalAlign, int verticalAlign);
		/// <summary>
		/// 0xe0 (224). fileName is a BSTR, and the result is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
		public virtual extern int AddImage([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0xe1 (225). Takes three BSTRs, address, subAddress and tip; GetCellHyperLink at 0xe7
		/// returns one string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
		public virtual extern void SetCellHyperLink(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string address, [MarshalAs(UnmanagedType.BStr)] string subAddress, [MarshalAs(UnmanagedType.BStr)] string tip);
		/// <summary>
		/// 0xe2 (226). note is a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
		public virtual extern void SetCellNote(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string note);
		/// <summary>
		/// 0xe3 (227). Returns the note as a managed string. SetCellNoteN and GetCellNoteN at 0x281
		/// and 0x282 also take an index and a tag.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
		public virtual extern string GetCellNote(int col, int row, int sheet);
		/// <summary>
		/// 0xe4 (228). Parameterless int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
		public virtual extern int GetTotalSheets();
		/// <summary>
		/// 0xe5 (229). order and keyIndex come before the four corners.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
		public virtual extern void SortCol(int order, int keyIndex, int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 230 is 0xe6. Same six-int order as SortCol.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
		public virtual extern void SortRow(int order, int keyIndex, int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0xe7 (231). One string comes back, although SetCellHyperLink takes three.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
		public virtual extern string GetCellHyperLink(int col, int row, int sheet);
		/// <summary>
		/// 0xe8 (232). show comes before sheet, both int; every Show member from here to
		/// ShowGridLine at 0xf2 uses that order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
		public virtual extern void ShowSheetLabel(int show, int sheet);
		/// <summary>
		/// 0xe9 (233). Takes sheet only and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
		public virtual extern int GetSheetLabelState(int sheet);
		/// <summary>
		/// 0xea (234). Takes show, then sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
		public virtual extern void ShowTopLabel(int show, int sheet);
		/// <summary>
		/// 0xeb (235). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
		public virtual extern int GetTopLabelState(int sheet);
		/// <summary>
		/// 0xec (236). Same show, sheet order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
		public virtual extern void ShowSideLabel(int show, int sheet);
		/// <summary>
		/// 0xed (237). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
		public virtual extern int GetSideLabelState(int sheet);
		/// <summary>
		/// 0xee (238). Same show, sheet order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
		public virtual extern void ShowVScroll(int show, int sheet);
		/// <summary>
		/// 0xef (239). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
		public virtual extern int GetVScrollState(int sheet);
		/// <summary>
		/// 240 is 0xf0. Same show, sheet order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
		public virtual extern void ShowHScroll(int show, int sheet);
		/// <summary>
		/// 0xf1 (241). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
		public virtual extern int GetHScrollState(int sheet);
		/// <summary>
		/// 0xf2 (242). The last member with the show-then-sheet order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
		public virtual extern void ShowGridLine(int show, int sheet);
		/// <summary>
		/// 0xf3 (243). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
		public virtual extern int GetGridLineState(int sheet);
		/// <summary>
		/// 0xf4 (244). Takes show only, with no sheet, unlike the Show members above.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
		public virtual extern void ShowPageBreak(int show);
		/// <summary>
		/// 0xf5 (245). Parameterless.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
		public virtual extern int GetPageBreakState();
		/// <summary>
		/// 0xf6 (246). sheet comes first, then label as a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
		public virtual extern void SetSheetLabel(int sheet, [MarshalAs(UnmanagedType.BStr)] string label);
		/// <summary>
		/// 0xf7 (247). sheet goes in and a string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
		public virtual extern string GetSheetLabel(int sheet);
		/// <summary>
		/// 0xf8 (248). Parameterless int; SetModified is at 0x148.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
		public virtual extern int IsModified();
		/// <summary>
		/// 0xf9 (249). Takes mode, height, sheet, with no row, in the same value-before-index order
		/// as SetRowHeight.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
		public virtual extern void SetDefaultRowHeight(int mode, int height, int sheet);
		/// <summary>
		/// 250 is 0xfa. Takes mode, width, sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
		public virtual extern void SetDefaultColWidth(int mode, int width, int sheet);
		/// <summary>
		/// 0xfb (251). Takes row and pageBreak, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb)]
		public virtual extern void SetRowPageBreak(int row, int pageBreak);
		/// <summary>
		/// 0xfc (252). Takes row only and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
		public virtual extern int IsRowPageBreak(int row);
		/// <summary>
		/// 0xfd (253). Takes col and pageBreak, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
		public virtual extern void SetColPageBreak(int col, int pageBreak);
		/// <summary>
		/// 0xfe (254). Takes col only and returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
		public virtual extern int IsColPageBreak(int col);
		/// <summary>
		/// 0xff (255). Takes startCol, then endCol.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
		public virtual extern void SetFixedCol(int startCol, int endCol);
		/// <summary>
		/// 0x100 (256). Both bounds come back through ref, and the int return value is separate
		/// from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
		public virtual extern int GetFixedCol(ref int startCol, ref int endCol);
		/// <summary>
		/// 0x101 (257). Takes startRow, then endRow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
		public virtual extern void SetFixedRow(int startRow, int endRow);
		/// <summary>
		/// 0x102 (258). Same ref-pair shape as GetFixedCol.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
		public virtual extern int GetFixedRow(ref int startRow, ref int endRow);
		/// <summary>
		/// 0x103 (259). sheet comes first, then mode, the reverse of the Show members'
		/// show-then-sheet order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
		public virtual extern void SetSelectMode(int sheet, int mode);
		/// <summary>
		/// 260 is 0x104. sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
		public virtual extern int GetSelectMode(int sheet);
		/// <summary>
		/// 0x105 (261). Takes the corners, then side, style and color, all ints.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
		public virtual extern void DrawGridLine(int startCol, int startRow, int endCol, int endRow, int side, int style, int color);
		/// <summary>
		/// 0x106 (262). Takes the corners, then side.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
		public virtual extern void ClearGridLine(int startCol, int startRow, int endCol, int endRow, int side);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
		public virtual extern void D(int col, int row, int sheet, double value);
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108)]
		public virtual extern void S(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// 0x109 (265). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
		public virtual extern void Invalidate();
		/// <summary>
		/// 0x10a (266). Parameterless string getter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a)]
		public virtual extern string GetFileName();
		/// <summary>
		/// 0x10b (267). The name is spelled in lower case, and C# matches member names
		/// case-sensitively, so calls must use closefile().
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
		public virtual extern void closefile();
		/// <summary>
		/// 0x10c (268). Takes fileName, sourceSheet, count; AppendSheetFromFileEx at 0x1f5 puts a
		/// password after fileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
		public virtual extern int AppendSheetFromFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int count);
		/// <summary>
		/// 0x10d (269). destinationSheet comes before sourceSheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
		public virtual extern void CopySheet(int destinationSheet, int sourceSheet);
		/// <summary>
		/// 270 is 0x10e. Takes sheet, then newIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
		public virtual extern void SetSheetIndex(int sheet, int newIndex);
		/// <summary>
		/// 0x10f (271). Takes col and row only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
		public virtual extern void FormulaWizard(int col, int row);
		/// <summary>
		/// 0x110 (272). Takes sheet, then password. It returns nothing, while UnProtectSheet beside
		/// it returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
		public virtual extern void ProtectSheet(int sheet, [MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// 0x111 (273). Same arguments as ProtectSheet, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
		public virtual extern int UnProtectSheet(int sheet, [MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// 0x112 (274). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
		public virtual extern int IsSheetProtect(int sheet);
		/// <summary>
		/// 0x113 (275). sheet comes first, then a double scale; GetScreenScale at 0x13f returns the
		/// double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
		public virtual extern void SetScreenScale(int sheet, double scale);
		/// <summary>
		/// 0x114 (276). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
		public virtual extern void ResetContent();
		/// <summary>
		/// 0x115 (277). Parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
		public virtual extern int ImportTextDlg();
		/// <summary>
		/// 0x116 (278). sheet comes first here, then fileName, separator and startRow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
		public virtual extern int ImportTextFile(int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string separator, int startRow);
		/// <summary>
		/// 0x117 (279). Parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
		public virtual extern int ImportExcelDlg();
		/// <summary>
		/// 280 is 0x118. Parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
		public virtual extern int BacthExcelDlg();
		/// <summary>
		/// 0x119 (281). Parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
		public virtual extern int ExportTextDlg();
		/// <summary>
		/// 0x11a (282). Takes fileName only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
		public virtual extern int ExportHtmlFile([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x11b (283). fileName and separator come first and sheet last, the reverse of
		/// ImportTextFile, which puts sheet first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
		public virtual extern int ExportTextFile([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string separator, int sheet);
		/// <summary>
		/// 0x11c (284). Parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11c)]
		public virtual extern int ExportExcelDlg();
		/// <summary>
		/// 0x11d (285). Parameterless, with a string result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
		public virtual extern string InsertSpecialCharDlg();
		/// <summary>
		/// 0x11e (286). Takes col, row, text, with no sheet, and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
		public virtual extern bool InsertString(int col, int row, [MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// 0x11f (287). Takes a label string, then sheet, and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
		public virtual extern bool GoTo([MarshalAs(UnmanagedType.BStr)] string label, int sheet);
		/// <summary>
		/// 0x120 (288). Takes flags only; ClearArea at 0x1d3 adds corners and a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
		public virtual extern void Clear(int flags);
		/// <summary>
		/// 0x121 (289). Takes direction only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
		public virtual extern void Fill(int direction);
		/// <summary>
		/// 290 is 0x122. Every member from here through HyperlinkDlg at 0x13c takes no arguments;
		/// some return an int and some are void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
		public virtual extern void CellPropertyDlg();
		/// <summary>
		/// 0x123 (291). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
		public virtual extern int BatchInputFormulaDlg();
		/// <summary>
		/// 0x124 (292). Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x124)]
		public virtual extern void FormulaFillSerial();
		/// <summary>
		/// 0x125 (293). Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125)]
		public virtual extern void SetCellFormulaShowDlg();
		/// <summary>
		/// 0x126 (294). Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
		public virtual extern void SetCellFormulaColorDlg();
		/// <summary>
		/// 0x127 (295). Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
		public virtual extern void FormulaListDlg();
		/// <summary>
		/// 0x128 (296). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
		public virtual extern int SortStyleSheetDlg();
		/// <summary>
		/// 0x129 (297). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129)]
		public virtual extern int SortValueSheetDlg();
		/// <summary>
		/// 0x12a (298). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a)]
		public virtual extern int BlanceDlg();
		/// <summary>
		/// 0x12b (299). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
		public virtual extern int RangeRotateDlg();
		/// <summary>
		/// 0x12c (300). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12c)]
		public virtual extern int RangeSortDlg();
		/// <summary>
		/// 0x12d (301). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
		public virtual extern int RangeQueryDlg();
		/// <summary>
		/// 0x12e (302). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
		public virtual extern int RangeClassSumDlg();
		/// <summary>
		/// 0x12f (303). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
		public virtual extern int Range3DSumDlg();
		/// <summary>
		/// 0x130 (304). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
		public virtual extern int Range3DViewDlg();
		/// <summary>
		/// 0x131 (305). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
		public virtual extern int Range3DEasySumDlg();
		/// <summary>
		/// 0x132 (306). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
		public virtual extern int Range3DQueryDlg();
		/// <summary>
		/// 0x133 (307). Void, unlike the Range3D members before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
		public virtual extern void Sheet3DQueryDlg();
		/// <summary>
		/// 0x134 (308). Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)]
		public virtual extern void FillSerialDlg();
		/// <summary>
		/// 0x135 (309). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)]
		public virtual extern int WzdGetDataFromDBDlg();
		/// <summary>
		/// 310 is 0x136. Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
		public virtual extern int WzdBigFontDlg();
		/// <summary>
		/// 0x137 (311). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
		public virtual extern int WzdLabelDlg();
		/// <summary>
		/// 0x138 (312). Void, between two members that return an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)]
		public virtual extern void WzdBarCodeDlg();
		/// <summary>
		/// 0x139 (313). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)]
		public virtual extern int WzdChartDlg();
		/// <summary>
		/// 0x13a (314). Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)]
		public virtual extern void FillBetweenSheet();
		/// <summary>
		/// 0x13b (315). Void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b)]
		public virtual extern void DrawLineDlg();
		/// <summary>
		/// 0x13c (316). Int result; the last parameterless member of this run.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c)]
		public virtual extern int HyperlinkDlg();
		/// <summary>
		/// 0x13d (317). Takes col and row only, with no sheet; CellToLabelEx at 0x178 adds sheet.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13d)]
		public virtual extern string CellToLabel(int col, int row);
		/// <summary>
		/// 0x13e (318). label goes in, and col and row come back by ref; the bool return value is
		/// separate from them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13e)]
		public virtual extern bool LabelToCell([MarshalAs(UnmanagedType.BStr)] string label, ref int col, ref int row);
		/// <summary>
		/// 0x13f (319). sheet goes in and a double comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13f)]
		public virtual extern double GetScreenScale(int sheet);
		/// <summary>
		/// 320 is 0x140. Takes imageIndex only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(320)]
		public virtual extern void DeleteImage(int imageIndex);
		/// <summary>
		/// 0x141 (321). Takes startRow and endRow, with no sheet, while IsRowHidden at 0x1c4 takes
		/// a row and a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x141)]
		public virtual extern void SetRowHidden(int startRow, int endRow);
		/// <summary>
		/// 0x142 (322). Same row pair as SetRowHidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x142)]
		public virtual extern void SetRowUnhidden(int startRow, int endRow);
		/// <summary>
		/// 0x143 (323). Takes startCol and endCol, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x143)]
		public virtual extern void SetColHidden(int startCol, int endCol);
		/// <summary>
		/// 0x144 (324). Same column pair as SetColHidden.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)]
		public virtual extern void SetColUnhidden(int startCol, int endCol);
		/// <summary>
		/// 0x145 (325). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x145)]
		public virtual extern void FormatPainter();
		/// <summary>
		/// 0x146 (326). Takes imageIndex, style, then sheet last. GetBackImage at 0x26e puts sheet
		/// first and returns the other two by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x146)]
		public virtual extern void SetBackImage(int imageIndex, int style, int sheet);
		/// <summary>
		/// 0x147 (327). Coordinates go in and a BSTR comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x147)]
		public virtual extern string GetFormula(int col, int row, int sheet);
		/// <summary>
		/// 0x148 (328). modified is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x148)]
		public virtual extern void SetModified(int modified);
		/// <summary>
		/// 0x149 (329). functionName is a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x149)]
		public virtual extern void DelUserFunction([MarshalAs(UnmanagedType.BStr)] string functionName);
		/// <summary>
		/// 330 is 0x14a. The source BSTR comes before the coordinates, unlike GetCellDataType at
		/// 0x33.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)]
		public virtual extern int GetCellDataTypeEx([MarshalAs(UnmanagedType.BStr)] string source, int col, int row, int sheet);
		/// <summary>
		/// 0x14b (331). Same source-first order as GetCellDataTypeEx.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14b)]
		public virtual extern double GetCellDoubleEx([MarshalAs(UnmanagedType.BStr)] string source, int col, int row, int sheet);
		/// <summary>
		/// 0x14c (332). Same source-first order, with a string result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14c)]
		public virtual extern string GetCellStringEx([MarshalAs(UnmanagedType.BStr)] string source, int col, int row, int sheet);
		/// <summary>
		/// 0x14d (333). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14d)]
		public virtual extern void SetCellImageDlg();
		/// <summary>
		/// 0x14e (334). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14e)]
		public virtual extern void SetGridBackImageDlg();
		/// <summary>
		/// 0x14f (335). formula is the last argument, after col, row, sheet, and the int comes back
		/// as the result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f)]
		public virtual extern int SetFormula(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string formula);
		/// <summary>
		/// 0x150 (336). Takes sheet, then fileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150)]
		public virtual extern int SaveSheet(int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x151 (337). Takes an int index, then an expression BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x151)]
		public virtual extern void SetColorExpr(int index, [MarshalAs(UnmanagedType.BStr)] string expression);
		/// <summary>
		/// 0x152 (338). index goes in and a string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x152)]
		public virtual extern string GetColorExpr(int index);
		/// <summary>
		/// 0x153 (339). exprIndex is an int, not the expression text that SetColorExpr takes.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x153)]
		public virtual extern void SetCellTextColorExpr(int col, int row, int sheet, int exprIndex);
		/// <summary>
		/// 340 is 0x154. Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(340)]
		public virtual extern int GetCellTextColorExpr(int col, int row, int sheet);
		/// <summary>
		/// 0x155 (341). Same exprIndex slot as SetCellTextColorExpr.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x155)]
		public virtual extern void SetCellBackColorExpr(int col, int row, int sheet, int exprIndex);
		/// <summary>
		/// 0x156 (342). Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x156)]
		public virtual extern int GetCellBackColorExpr(int col, int row, int sheet);
		/// <summary>
		/// 0x157 (343). Takes sheet, then attribute.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x157)]
		public virtual extern void SetMergeRangePrintAttr(int sheet, int attribute);
		/// <summary>
		/// 0x158 (344). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x158)]
		public virtual extern int GetMergeRangePrintAttr(int sheet);
		/// <summary>
		/// 0x159 (345). active is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x159)]
		public virtual extern void SetCellActive(int col, int row, int sheet, int active);
		/// <summary>
		/// 346 is 0x15a. Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(346)]
		public virtual extern int GetCellActive(int col, int row, int sheet);
		/// <summary>
		/// 0x15b (347). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15b)]
		public virtual extern void SaveEdit();
		/// <summary>
		/// 0x15c (348). show is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15c)]
		public virtual extern void SetShowFormula(int show);
		/// <summary>
		/// 0x15d (349). Parameterless int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15d)]
		public virtual extern int GetShowFormula();
		/// <summary>
		/// 350 is 0x15e. buffer is a ref object marshaled as a VARIANT in both directions: the
		/// caller's object goes in, and whatever the control writes replaces it on return.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(350)]
		public virtual extern int SaveToBuffer([MarshalAs(UnmanagedType.Struct)] ref object buffer);
		/// <summary>
		/// 0x15f (351). buffer goes in by value as a VARIANT, unlike the ref slot of SaveToBuffer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15f)]
		public virtual extern int ReadFromBuffer([MarshalAs(UnmanagedType.Struct)] object buffer);
		/// <summary>
		/// 0x160 (352). Void; both rows come back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x160)]
		public virtual extern void PrintGetTopTitle(ref int startRow, ref int endRow);
		/// <summary>
		/// 0x161 (353). Same ref row pair as PrintGetTopTitle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x161)]
		public virtual extern void PrintGetBottomTitle(ref int startRow, ref int endRow);
		/// <summary>
		/// 0x162 (354). The column pair comes back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x162)]
		public virtual extern void PrintGetLeftTitle(ref int startCol, ref int endCol);
		/// <summary>
		/// 0x163 (355). Same ref column pair as PrintGetLeftTitle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x163)]
		public virtual extern void PrintGetRightTitle(ref int startCol, ref int endCol);
		/// <summary>
		/// 0x164 (356). orientation comes after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x164)]
		public virtual extern void SetCellTextOrientation(int col, int row, int sheet, int orientation);
		/// <summary>
		/// 0x165 (357). Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x165)]
		public virtual extern int GetCellTextOrientation(int col, int row, int sheet);
		/// <summary>
		/// 0x166 (358). col and row are passed by ref, plus an int result; GetNextSelectedCell
		/// beside it has the same shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x166)]
		public virtual extern int GetFirstSelectedCell(ref int col, ref int row);
		/// <summary>
		/// 0x167 (359). Same ref col, row and int result as GetFirstSelectedCell.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x167)]
		public virtual extern int GetNextSelectedCell(ref int col, ref int row);
		/// <summary>
		/// 360 is 0x168. Takes text, then startSheet, startCol, startRow, flags; here sheet comes
		/// before column and row.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(360)]
		public virtual extern int Find([MarshalAs(UnmanagedType.BStr)] string text, int startSheet, int startCol, int startRow, int flags);
		/// <summary>
		/// 0x169 (361). Returns one int, though PrintPara takes four.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x169)]
		public virtual extern int GetPrintPara();
		/// <summary>
		/// 0x16a (362). Returns one int, though PrintLabel takes two.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16a)]
		public virtual extern int GetPrintLabel();
		/// <summary>
		/// 0x16b (363). Parameterless string getter beside the BSTR-taking SetPrinter.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16b)]
		public virtual extern string GetPrinter();
		/// <summary>
		/// 0x16c (364). Returns a single string, although PrintSetHead takes three parts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16c)]
		public virtual extern string PrintGetHeader();
		/// <summary>
		/// 0x16d (365). Returns a single string, although PrintSetFoot takes three parts.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16d)]
		public virtual extern string PrintGetFooter();
		/// <summary>
		/// 0x16e (366). hide is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16e)]
		public virtual extern void SetCellPrintHide(int col, int row, int sheet, int hide);
		/// <summary>
		/// 0x16f (367). Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16f)]
		public virtual extern int GetCellPrintHide(int col, int row, int sheet);
		/// <summary>
		/// 0x170 (368). Takes startRow and endRow, with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x170)]
		public virtual extern void AddRowCompages(int startRow, int endRow);
		/// <summary>
		/// 0x171 (369). Same row pair as AddRowCompages.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x171)]
		public virtual extern void DeleteRowCompages(int startRow, int endRow);
		/// <summary>
		/// 370 is 0x172. A column pair with no sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(370)]
		public virtual extern void AddColCompages(int startCol, int endCol);
		/// <summary>
		/// 0x173 (371). Same column pair.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x173)]
		public virtual extern void DeleteColCompages(int startCol, int endCol);
		/// <summary>
		/// 0x174 (372). Parameterless.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x174)]
		public virtual extern void RemoveRowCompages();
		/// <summary>
		/// 0x175 (373). Parameterless.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x175)]
		public virtual extern void RemoveColCompages();
		/// <summary>
		/// 0x176 (374). Parameterless.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x176)]
		public virtual extern void RemoveAllCompages();
		/// <summary>
		/// 0x177 (375). Like LabelToCell, with sheet as an extra ref output.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x177)]
		public virtual extern bool LabelToCellEx([MarshalAs(UnmanagedType.BStr)] string label, ref int col, ref int row, ref int sheet);
		/// <summary>
		/// 0x178 (376). Takes col, row and sheet and returns a string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x178)]
		public virtual extern string CellToLabelEx(int col, int row, int sheet);
		/// <summary>
		/// 0x179 (377). Four ref corners, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x179)]
		public virtual extern bool LabelToArea([MarshalAs(UnmanagedType.BStr)] string label, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
		/// <summary>
		/// 378 is 0x17a. Adds a ref sheet after the four corners.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(378)]
		public virtual extern bool LabelToAreaEx([MarshalAs(UnmanagedType.BStr)] string label, ref int startCol, ref int startRow, ref int endCol, ref int endRow, ref int sheet);
		/// <summary>
		/// 0x17b (379). Corners go in and a string comes out, the reverse of LabelToArea's shape.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17b)]
		public virtual extern string AreaToLabel(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 380 is 0x17c. Adds sheet to AreaToLabel's corners.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(380)]
		public virtual extern string AreaToLabelEx(int startCol, int startRow, int endCol, int endRow, int sheet);
		/// <summary>
		/// 0x17d (381). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d)]
		public virtual extern void DefineVariableDlg();
		/// <summary>
		/// 0x17e (382). name comes first, then col, row, sheet; the result is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17e)]
		public virtual extern bool DefineCellVar([MarshalAs(UnmanagedType.BStr)] string name, int col, int row, int sheet);
		/// <summary>
		/// 0x17f (383). name, then four corners and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17f)]
		public virtual extern bool DefineAreaVar([MarshalAs(UnmanagedType.BStr)] string name, int startCol, int startRow, int endCol, int endRow, int sheet);
		/// <summary>
		/// 0x180 (384). Takes name, then a double value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180)]
		public virtual extern bool DefineDoubleVar([MarshalAs(UnmanagedType.BStr)] string name, double value);
		/// <summary>
		/// 0x181 (385). Takes two BSTRs, name then value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x181)]
		public virtual extern bool DefineStringVar([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string value);
		/// <summary>
		/// 0x182 (386). name goes in, and col, row, sheet come out by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x182)]
		public virtual extern bool GetCellVar([MarshalAs(UnmanagedType.BStr)] string name, ref int col, ref int row, ref int sheet);
		/// <summary>
		/// 0x183 (387). name goes in, and four corners and sheet come out by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x183)]
		public virtual extern bool GetAreaVar([MarshalAs(UnmanagedType.BStr)] string name, ref int startCol, ref int startRow, ref int endCol, ref int endRow, ref int sheet);
		/// <summary>
		/// 0x184 (388). value is a ref double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x184)]
		public virtual extern bool GetDoubleVar([MarshalAs(UnmanagedType.BStr)] string name, ref double value);
		/// <summary>
		/// 0x185 (389). value is a ref string marshaled as a BSTR both ways: the caller's string
		/// goes in and the control's comes back in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x185)]
		public virtual extern bool GetStringVar([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] ref string value);
		/// <summary>
		/// 390 is 0x186. Takes an int index, not a name; GetIndex at 0x18b returns an int for a
		/// name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(390)]
		public virtual extern void DeleteVar(int index);
		/// <summary>
		/// 0x187 (391). index goes in; name and varType come back by ref, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x187)]
		public virtual extern bool EnumVar(int index, [MarshalAs(UnmanagedType.BStr)] ref string name, ref int varType);
		/// <summary>
		/// 0x188 (392). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x188)]
		public virtual extern string FindCellVar(int col, int row, int sheet);
		/// <summary>
		/// 0x189 (393). The corners and sheet go in by value, and name comes back by ref as the
		/// last argument.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x189)]
		public virtual extern bool FindAreaVar(int startCol, int startRow, int endCol, int endRow, int sheet, [MarshalAs(UnmanagedType.BStr)] ref string name);
		/// <summary>
		/// 0x18a (394). Parameterless int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18a)]
		public virtual extern int GetVarCount();
		/// <summary>
		/// 0x18b (395). A name goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18b)]
		public virtual extern int GetIndex([MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// 0x18c (396). Most chart members from here on end with chartIndex, then sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18c)]
		public virtual extern bool SetChartType(int chartType, int chartIndex, int sheet);
		/// <summary>
		/// 0x18d (397). Takes chartIndex and sheet, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18d)]
		public virtual extern int GetChartType(int chartIndex, int sheet);
		/// <summary>
		/// 0x18e (398). Takes the corners, then sheet, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e)]
		public virtual extern bool CreateChart(int startCol, int startRow, int endCol, int endRow, int sheet);
		/// <summary>
		/// 0x18f (399). Takes chartIndex and sheet, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f)]
		public virtual extern bool DeleteChart(int chartIndex, int sheet);
		/// <summary>
		/// 400 is 0x190. Same arguments as DeleteChart.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
		public virtual extern bool ReDrawChart(int chartIndex, int sheet);
		/// <summary>
		/// 0x191 (401). Takes the corners, then chartIndex and sheet; SetChartDataArea2 at 0x253
		/// inserts a dataSheet before chartIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
		public virtual extern bool SetChartDataArea(int startCol, int startRow, int endCol, int endRow, int chartIndex, int sheet);
		/// <summary>
		/// 0x192 (402). Four ref corners come first, with chartIndex and sheet by value after them.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
		public virtual extern bool GetChartDataArea(ref int startCol, ref int startRow, ref int endCol, ref int endRow, int chartIndex, int sheet);
		/// <summary>
		/// 0x193 (403). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
		public virtual extern int GetChartCount(int sheet);
		/// <summary>
		/// 0x194 (404). orientation comes before chartIndex and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)]
		public virtual extern bool SetSeriesOri(int orientation, int chartIndex, int sheet);
		/// <summary>
		/// 0x195 (405). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)]
		public virtual extern int GetSeriesOri(int chartIndex, int sheet);
		/// <summary>
		/// 0x196 (406). Takes name, then seriesIndex, chartIndex, sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)]
		public virtual extern bool SetSeriesName([MarshalAs(UnmanagedType.BStr)] string name, int seriesIndex, int chartIndex, int sheet);
		/// <summary>
		/// 0x197 (407). name is a ref BSTR placed first, with the three indexes by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)]
		public virtual extern bool GetSeriesName([MarshalAs(UnmanagedType.BStr)] ref string name, int seriesIndex, int chartIndex, int sheet);
		/// <summary>
		/// 0x198 (408). Int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)]
		public virtual extern int GetSeriesCount(int chartIndex, int sheet);
		/// <summary>
		/// 0x199 (409). Same corners-then-chart shape as SetChartDataArea.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)]
		public virtual extern bool SetXLabelArea(int startCol, int startRow, int endCol, int endRow, int chartIndex, int sheet);
		/// <summary>
		/// 0x19a (410). Ref corners first, as in GetChartDataArea.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19a)]
		public virtual extern bool GetXLabelArea(ref int startCol, ref int startRow, ref int endCol, ref int endRow, int chartIndex, int sheet);
		/// <summary>
		/// 0x19b (411). title is a BSTR, followed by chartIndex and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19b)]
		public virtual extern void SetChartTittle([MarshalAs(UnmanagedType.BStr)] string title, int chartIndex, int sheet);
		/// <summary>
		/// 0x19c (412). title comes back by ref, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)]
		public virtual extern bool GetChartTittle([MarshalAs(UnmanagedType.BStr)] ref string title, int chartIndex, int sheet);
		/// <summary>
		/// 0x19d (413). Same shape as SetChartTittle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19d)]
		public virtual extern void SetXAxisTittle([MarshalAs(UnmanagedType.BStr)] string title, int chartIndex, int sheet);
		/// <summary>
		/// 0x19e (414). Same ref title shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19e)]
		public virtual extern bool GetXAxisTittle([MarshalAs(UnmanagedType.BStr)] ref string title, int chartIndex, int sheet);
		/// <summary>
		/// 0x19f (415). Same shape as SetChartTittle.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19f)]
		public virtual extern void SetYAxisTittle([MarshalAs(UnmanagedType.BStr)] string title, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a0 (416). Same ref title shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a0)]
		public virtual extern bool GetYAxisTittle([MarshalAs(UnmanagedType.BStr)] ref string title, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a1 (417). show is a C# bool here, marshaled as a VARIANT_BOOL, while the sheet-level
		/// Show members take an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)]
		public virtual extern void ShowChartTittle(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a2 (418). Bool show, then chartIndex and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a2)]
		public virtual extern void ShowXAxisTittle(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a3 (419). Same bool-first shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a3)]
		public virtual extern void ShowYAxisTittle(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a4 (420). Same bool-first shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a4)]
		public virtual extern void ShowXAxis(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a5 (421). Same bool-first shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a5)]
		public virtual extern void ShowYAxis(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a6 (422). Same bool-first shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a6)]
		public virtual extern void ShowChartMainGrid(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a7 (423). Same bool-first shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a7)]
		public virtual extern void ShowChartHypGrid(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a8 (424). Same bool-first shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a8)]
		public virtual extern void ShowLegend(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1a9 (425). Same bool-first shape.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a9)]
		public virtual extern void ShowDataSign(bool show, int chartIndex, int sheet);
		/// <summary>
		/// 0x1aa (426). fontName is a string and fontSize an int, unlike SetCellFont's int index.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1aa)]
		public virtual extern void SetChartFont([MarshalAs(UnmanagedType.BStr)] string fontName, int fontSize, int chartIndex, int sheet);
		/// <summary>
		/// 0x1ab (427). fontName and fontSize both come back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ab)]
		public virtual extern bool GetChartFont([MarshalAs(UnmanagedType.BStr)] ref string fontName, ref int fontSize, int chartIndex, int sheet);
		/// <summary>
		/// 0x1ac (428). color comes before chartIndex and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ac)]
		public virtual extern void SetChartFontColor(int color, int chartIndex, int sheet);
		/// <summary>
		/// 0x1ad (429). Void; color comes back only through the ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ad)]
		public virtual extern void GetChartFontColor(ref int color, int chartIndex, int sheet);
		/// <summary>
		/// 0x1ae (430). Takes the corners, then chartIndex and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ae)]
		public virtual extern void MoveChartOnArea(int startCol, int startRow, int endCol, int endRow, int chartIndex, int sheet);
		/// <summary>
		/// 0x1af (431). Takes chartIndex and sheet only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1af)]
		public virtual extern void FillGridWithChart(int chartIndex, int sheet);
		/// <summary>
		/// 0x1b0 (432). element sits between fontSize and chartIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b0)]
		public virtual extern void SetChartElementFont([MarshalAs(UnmanagedType.BStr)] string fontName, int fontSize, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b1 (433). Ref fontName and fontSize, then element, chartIndex, sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b1)]
		public virtual extern void GetChartElementFont([MarshalAs(UnmanagedType.BStr)] ref string fontName, ref int fontSize, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b2 (434). Four ref ints, bold, italic, underline, strikeout. Its setter,
		/// SetChartElementFontStyle, is at 0x1ba, not beside it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b2)]
		public virtual extern void GetChartElementFontStyle(ref int bold, ref int italic, ref int underline, ref int strikeout, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b3 (435). color comes before element.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b3)]
		public virtual extern void SetChartElementFontColor(int color, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b4 (436). Ref color first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b4)]
		public virtual extern void GetChartElementFontColor(ref int color, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b5 (437). Same color, element order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b5)]
		public virtual extern void SetChartBorderColor(int color, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b6 (438). Ref color first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b6)]
		public virtual extern void GetChartBorderColor(ref int color, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b7 (439). Same color, element order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b7)]
		public virtual extern void SetChartBkColor(int color, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b8 (440). Ref color first.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b8)]
		public virtual extern void GetChartBkColor(ref int color, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1b9 (441). fileName comes first, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b9)]
		public virtual extern int SaveChartAsBitmapFile([MarshalAs(UnmanagedType.BStr)] string fileName, int chartIndex, int sheet);
		/// <summary>
		/// 0x1ba (442). Takes the same four style ints as the getter at 0x1b2, passed by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ba)]
		public virtual extern void SetChartElementFontStyle(int bold, int italic, int underline, int strikeout, int element, int chartIndex, int sheet);
		/// <summary>
		/// 0x1bb (443). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bb)]
		public virtual extern int GetTopChartIndex(int sheet);
		/// <summary>
		/// 0x1bc (444). Takes one int option.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bc)]
		public virtual extern void PrintSetSheetOpt(int option);
		/// <summary>
		/// 0x1bd (445). Parameterless int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bd)]
		public virtual extern int PrintGetSheetOpt();
		/// <summary>
		/// 0x1be (446). text, then seriesIndex, pointIndex, chartIndex, sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1be)]
		public virtual extern void SetDataSign([MarshalAs(UnmanagedType.BStr)] string text, int seriesIndex, int pointIndex, int chartIndex, int sheet);
		/// <summary>
		/// 0x1bf (447). text is a ref BSTR, with the four indexes by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bf)]
		public virtual extern void GetDataSign([MarshalAs(UnmanagedType.BStr)] ref string text, int seriesIndex, int pointIndex, int chartIndex, int sheet);
		/// <summary>
		/// 0x1c0 (448). startPage and endPage come after sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c0)]
		public virtual extern bool ExportPdfFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet, int startPage, int endPage);
		/// <summary>
		/// 0x1c1 (449). Takes fileName and sheet, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c1)]
		public virtual extern bool ExportCSVFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet);
		/// <summary>
		/// 450 is 0x1c2. Same shape as ExportCSVFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(450)]
		public virtual extern bool ImportCSVFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet);
		/// <summary>
		/// 0x1c3 (451). Takes a bool flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c3)]
		public virtual extern void SetUseInDephi(bool use);
		/// <summary>
		/// 0x1c4 (452). Takes row and sheet, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c4)]
		public virtual extern bool IsRowHidden(int row, int sheet);
		/// <summary>
		/// 0x1c5 (453). Takes col and sheet, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c5)]
		public virtual extern bool IsColHidden(int col, int sheet);
		/// <summary>
		/// 0x1c6 (454). formula is a BSTR, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c6)]
		public virtual extern bool InputFormulaToBar([MarshalAs(UnmanagedType.BStr)] string formula);
		/// <summary>
		/// 0x1c7 (455). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c7)]
		public virtual extern int PrintGetPages(int sheet);
		/// <summary>
		/// 0x1c8 (456). Parameterless bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c8)]
		public virtual extern bool OnIdle();
		/// <summary>
		/// 0x1c9 (457). side goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c9)]
		public virtual extern int PrintGetMargin(int side);
		/// <summary>
		/// 0x1ca (458). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ca)]
		public virtual extern string GetDroplistCellItemString(int col, int row, int sheet);
		/// <summary>
		/// 0x1cb (459). password is a BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1cb)]
		public virtual extern void SetFilePassword([MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// 460 is 0x1cc. startNumber only; the reader PrintGetPaperStartNo takes a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(460)]
		public virtual extern void PrintSetPaperStartNo(int startNumber);
		/// <summary>
		/// 0x1cd (461). copies is a 16-bit short: a literal like 3 converts implicitly, but an int
		/// variable needs (short)copies, and values above 32767 can't be passed.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1cd)]
		public virtual extern void PrintSetPrintCopies(short copies);
		/// <summary>
		/// 0x1ce (462). mode, then a pages string; PrintGetPrintRange at 0x268 returns the string
		/// and mode by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ce)]
		public virtual extern int PrintSetPrintRange(int mode, [MarshalAs(UnmanagedType.BStr)] string pages);
		/// <summary>
		/// 0x1cf (463). modal is a bool added after option and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1cf)]
		public virtual extern void PrintPreviewEx(int option, int sheet, bool modal);
		/// <summary>
		/// 0x1d0 (464). mode, then a text BSTR.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d0)]
		public virtual extern void FindDialogEx(int mode, [MarshalAs(UnmanagedType.BStr)] string text);
		/// <summary>
		/// 0x1d1 (465). findText, then replaceText, both strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d1)]
		public virtual extern void ReplaceDialog([MarshalAs(UnmanagedType.BStr)] string findText, [MarshalAs(UnmanagedType.BStr)] string replaceText);
		/// <summary>
		/// 0x1d2 (466). col and row go in, left, top, right and bottom come back by ref, and two
		/// bools follow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d2)]
		public virtual extern void GetCellRect(int col, int row, ref int left, ref int top, ref int right, ref int bottom, bool includeMerged, bool screenCoordinates);
		/// <summary>
		/// 0x1d3 (467). Takes the corners, sheet, then flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d3)]
		public virtual extern void ClearArea(int startCol, int startRow, int endCol, int endRow, int sheet, int flags);
		/// <summary>
		/// 0x1d4 (468). PrintRange's corners plus sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d4)]
		public virtual extern void PrintRangeEx(int startCol, int startRow, int endCol, int endRow, int sheet);
		/// <summary>
		/// 0x1d5 (469). sheet comes first, with the corners by ref after it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d5)]
		public virtual extern void GetPrintRangeEx(int sheet, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
		/// <summary>
		/// 0x1d6 (470). Takes sheet, then page.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d6)]
		public virtual extern void PrintPageSetupEx(int sheet, int page);
		/// <summary>
		/// 0x1d7 (471). A name goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d7)]
		public virtual extern int GetVarType([MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// 0x1d8 (472). Takes a sheet name string, where SetCurSheet takes an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d8)]
		public virtual extern void SetCurSheetEx([MarshalAs(UnmanagedType.BStr)] string sheetName);
		/// <summary>
		/// 0x1d9 (473). A name goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d9)]
		public virtual extern int GetSheetIndex([MarshalAs(UnmanagedType.BStr)] string sheetName);
		/// <summary>
		/// 0x1da (474). Takes fileName, sourceSheet, count, destinationIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1da)]
		public virtual extern int InsertSheetFromFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int count, int destinationIndex);
		/// <summary>
		/// 0x1db (475). destinationIndex is a short here, while InsertSheetToFileEx at 0x1f8 takes
		/// an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1db)]
		public virtual extern int InsertSheetToFile(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName, short destinationIndex);
		/// <summary>
		/// 0x1dc (476). Takes sheet, count, then fileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1dc)]
		public virtual extern int AppendSheetToFile(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x1dd (477). fileName, then sourceSheet and destinationSheet, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1dd)]
		public virtual extern bool CopySheetFromFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int destinationSheet);
		/// <summary>
		/// 0x1de (478). cursorType comes before sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1de)]
		public virtual extern void SetGridCursor(int cursorType, int sheet);
		/// <summary>
		/// 0x1df (479). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1df)]
		public virtual extern string GetCellTip(int col, int row, int sheet);
		/// <summary>
		/// 480 is 0x1e0. tip is a BSTR after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(480)]
		public virtual extern void SetCellTip(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string tip);
		/// <summary>
		/// 0x1e1 (481). Takes col and row only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e1)]
		public virtual extern void StartEdit(int col, int row);
		/// <summary>
		/// 0x1e2 (482). Same arguments as CopySheetFromFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e2)]
		public virtual extern bool CopySheetToFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int destinationSheet);
		/// <summary>
		/// 0x1e3 (483). imageIndex, then fileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e3)]
		public virtual extern bool SaveImageFile(int imageIndex, [MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x1e4 (484). show comes before sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e4)]
		public virtual extern void ShowFixedLines(int show, int sheet);
		/// <summary>
		/// 0x1e5 (485). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e5)]
		public virtual extern int GetFixedLinesState(int sheet);
		/// <summary>
		/// 0x1e6 (486). Parameterless bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e6)]
		public virtual extern bool PrintSetDefaultPrinter();
		/// <summary>
		/// 0x1e7 (487). Returns a name string, though SetDefaultFont takes an int index.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e7)]
		public virtual extern string GetDefaultFontName();
		/// <summary>
		/// 0x1e8 (488). Parameterless int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e8)]
		public virtual extern int GetDefaultFontSize();
		/// <summary>
		/// 0x1e9 (489). Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e9)]
		public virtual extern int GetCellImageIndex(int col, int row, int sheet);
		/// <summary>
		/// 490 is 0x1ea. Parameterless, returning the whole result as one string; ReadFromExcelXML
		/// at 0x205 takes a string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(490)]
		public virtual extern string SaveToExcelXML();
		/// <summary>
		/// 0x1eb (491). Takes a sheet, though PrintSetAlign takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1eb)]
		public virtual extern int PrintGetHAlign(int sheet);
		/// <summary>
		/// 0x1ec (492). Same per-sheet shape as PrintGetHAlign.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ec)]
		public virtual extern int PrintGetVAlign(int sheet);
		/// <summary>
		/// 0x1ed (493). Takes a sheet, while PrintSetPaperStartNo takes only the number.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ed)]
		public virtual extern int PrintGetPaperStartNo(int sheet);
		/// <summary>
		/// 0x1ee (494). Takes a sheet, while PrintPageBreak takes none.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ee)]
		public virtual extern int PrintGetPageBreak(int sheet);
		/// <summary>
		/// 0x1ef (495). Takes part, then sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ef)]
		public virtual extern int PrintGetPrintArea(int part, int sheet);
		/// <summary>
		/// 0x1f0 (496). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f0)]
		public virtual extern int PrintGetAdjustPageLen(int sheet);
		/// <summary>
		/// 0x1f1 (497). fileName is a BSTR, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f1)]
		public virtual extern bool ReadDBFFile([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x1f2 (498). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f2)]
		public virtual extern int PrintGetPaperWidth(int sheet);
		/// <summary>
		/// 0x1f3 (499). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f3)]
		public virtual extern int PrintGetPaperHeight(int sheet);
		/// <summary>
		/// 500 is 0x1f4. width, height, then sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(500)]
		public virtual extern void PrintSetCustomPaper(int width, int height, int sheet);
		/// <summary>
		/// 0x1f5 (501). password is inserted as the second argument, after fileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)]
		public virtual extern int AppendSheetFromFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int count);
		/// <summary>
		/// 0x1f6 (502). password comes last, after fileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f6)]
		public virtual extern int AppendSheetToFileEx(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password);
		/// <summary>
		/// 0x1f7 (503). Adds password after fileName to InsertSheetFromFile's arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f7)]
		public virtual extern int InsertSheetFromFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int count, int destinationIndex);
		/// <summary>
		/// 0x1f8 (504). password sits between fileName and an int destinationIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f8)]
		public virtual extern int InsertSheetToFileEx(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int destinationIndex);
		/// <summary>
		/// 0x1f9 (505). fileName and password, then the two sheets.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f9)]
		public virtual extern bool CopySheetFromFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int destinationSheet);
		/// <summary>
		/// 0x1fa (506). Same shape as CopySheetFromFileEx.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fa)]
		public virtual extern bool CopySheetToFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int destinationSheet);
		/// <summary>
		/// 0x1fb (507). SetSpinCell's arguments plus an int digits.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fb)]
		public virtual extern void SetSpinCellEx(int col, int row, int sheet, double minimum, double maximum, double step, int digits);
		/// <summary>
		/// 0x1fc (508). A separate member from GetCellString, with the same signature.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fc)]
		public virtual extern string GetCellString2(int col, int row, int sheet);
		/// <summary>
		/// 0x1fd (509). A separate member from GetCellDouble, with the same signature.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fd)]
		public virtual extern double GetCellDouble2(int col, int row, int sheet);
		/// <summary>
		/// 510 is 0x1fe. imageIndex, then fileName, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(510)]
		public virtual extern bool UpdateImage(int imageIndex, [MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x1ff (511). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ff)]
		public virtual extern string GetBtnCellString(int col, int row, int sheet);
		/// <summary>
		/// 0x200 (512). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x200)]
		public virtual extern string GetCheckCellString(int col, int row, int sheet);
		/// <summary>
		/// 0x201 (513). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201)]
		public virtual extern string GetRadioCellString(int col, int row, int sheet);
		/// <summary>
		/// 0x202 (514). dateTime is passed as a string, not a DateTime, and the result is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x202)]
		public virtual extern bool SetCellDateTime(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string dateTime);
		/// <summary>
		/// 0x203 (515). hideZero comes before sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x203)]
		public virtual extern void SetSheetHideZero(int hideZero, int sheet);
		/// <summary>
		/// 0x204 (516). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x204)]
		public virtual extern int GetSheetHideZero(int sheet);
		/// <summary>
		/// 0x205 (517). xml is one BSTR, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x205)]
		public virtual extern bool ReadFromExcelXML([MarshalAs(UnmanagedType.BStr)] string xml);
		/// <summary>
		/// 0x206 (518). color comes before sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x206)]
		public virtual extern void SetSheetGridLineColor(int color, int sheet);
		/// <summary>
		/// 0x207 (519). sheet goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x207)]
		public virtual extern int GetSheetGridLineColor(int sheet);
		/// <summary>
		/// 520 is 0x208. Takes option, then value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(520)]
		public virtual extern void PrintPara1(int option, int value);
		/// <summary>
		/// 0x209 (521). language is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x209)]
		public virtual extern void LocalizeControl(int language);
		/// <summary>
		/// 0x20a (522). items string, then width, height, style.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20a)]
		public virtual extern void SetDroptreeCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items, int width, int height, int style);
		/// <summary>
		/// 0x20b (523). ExportExcelFile's fileName plus a sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20b)]
		public virtual extern int ExportExcelFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet);
		/// <summary>
		/// 0x20c (524). Coordinates in, bool out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20c)]
		public virtual extern bool GetXLineDisabled(int col, int row, int sheet);
		/// <summary>
		/// 0x20d (525). disabled is a bool after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20d)]
		public virtual extern void SetXLineDisabled(int col, int row, int sheet, bool disabled);
		/// <summary>
		/// 0x20e (526). fileName goes in and a bool comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20e)]
		public virtual extern bool IsFileProtected([MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x20f (527). Coordinates in, bool out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20f)]
		public virtual extern bool GetCellShowHide(int col, int row, int sheet);
		/// <summary>
		/// 0x210 (528). hide is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x210)]
		public virtual extern void SetCellShowHide(int col, int row, int sheet, bool hide);
		/// <summary>
		/// 0x211 (529). Takes col and row only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x211)]
		public virtual extern void StartFormulaEdit(int col, int row);
		/// <summary>
		/// 530 is 0x212. col and row, then a bool save.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(530)]
		public virtual extern void EndFormulaEdit(int col, int row, bool save);
		/// <summary>
		/// 0x213 (531). Takes three BSTRs, name, progId and fileName, after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x213)]
		public virtual extern int CreateOleItem(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string progId, [MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x214 (532). Takes a name only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x214)]
		public virtual extern void DeleteOleItem([MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// 0x215 (533). The return attribute marshals an IDispatch pointer, so it arrives typed as
		/// object and its members are reached through late binding, e.g. dynamic.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x215)]
		public virtual extern object ActivateOleItem([MarshalAs(UnmanagedType.BStr)] string name, int verb);
		/// <summary>
		/// 0x216 (534). Parameterless string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x216)]
		public virtual extern string GetFirstOleItem();
		/// <summary>
		/// 0x217 (535). Parameterless string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x217)]
		public virtual extern string GetNextOleItem();
		/// <summary>
		/// 0x218 (536). name, then stateType.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x218)]
		public virtual extern int GetOleItemState([MarshalAs(UnmanagedType.BStr)] string name, int stateType);
		/// <summary>
		/// 0x219 (537). name, then the corners and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x219)]
		public virtual extern bool MoveOleItem([MarshalAs(UnmanagedType.BStr)] string name, int startCol, int startRow, int endCol, int endRow, int sheet);
		/// <summary>
		/// 0x21a (538). Takes a name only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21a)]
		public virtual extern void DeactivateOleItem([MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// 0x21b (539). name, style, value, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21b)]
		public virtual extern bool SetOleItemStyle([MarshalAs(UnmanagedType.BStr)] string name, int style, int value);
		/// <summary>
		/// 540 is 0x21c. oldName, then newName, both strings.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(540)]
		public virtual extern bool ChangeOleItemDescriptor([MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string newName);
		/// <summary>
		/// 0x21d (541). setName and xmlSource as strings, then mode.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21d)]
		public virtual extern int RSDefXmlSet([MarshalAs(UnmanagedType.BStr)] string setName, [MarshalAs(UnmanagedType.BStr)] string xmlSource, int mode);
		/// <summary>
		/// 0x21e (542). Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21e)]
		public virtual extern void SetWorkbookXLineEnable(bool enable);
		/// <summary>
		/// 0x21f (543). Parameterless bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21f)]
		public virtual extern bool IsWorkbookXLineEnable();
		/// <summary>
		/// 0x220 (544). Same startRow, count, sheet order as InsertRow.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x220)]
		public virtual extern void InsertCleanRow(int startRow, int count, int sheet);
		/// <summary>
		/// 0x221 (545). exprIndex is an int after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x221)]
		public virtual extern void SetCellShowExpr(int col, int row, int sheet, int exprIndex);
		/// <summary>
		/// 0x222 (546). Takes an index, then an expression string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x222)]
		public virtual extern void SetShowExpr(int index, [MarshalAs(UnmanagedType.BStr)] string expression);
		/// <summary>
		/// 0x223 (547). An index goes in and a string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x223)]
		public virtual extern string GetShowExpr(int index);
		/// <summary>
		/// 0x224 (548). Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x224)]
		public virtual extern int GetCellShowExpr(int col, int row, int sheet);
		/// <summary>
		/// 0x225 (549). sheet comes first, then a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x225)]
		public virtual extern void SetShowExprEnabled(int sheet, bool enabled);
		/// <summary>
		/// 0x226 (550). sheet goes in and a bool comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x226)]
		public virtual extern bool IsShowExprEnabled(int sheet);
		/// <summary>
		/// 0x227 (551). lineSpace goes in as a double, but GetCellTextLineSpace returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x227)]
		public virtual extern int SetCellTextLineSpace(int col, int row, int sheet, double lineSpace);
		/// <summary>
		/// 0x228 (552). Returns an int, not a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x228)]
		public virtual extern int GetCellTextLineSpace(int col, int row, int sheet);
		/// <summary>
		/// 0x229 (553). autoZoom is an int, while the reader returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x229)]
		public virtual extern int SetCellFontAutoZoom(int col, int row, int sheet, int autoZoom);
		/// <summary>
		/// 0x22a (554). Returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22a)]
		public virtual extern bool IsCellFontAutoZoom(int col, int row, int sheet);
		/// <summary>
		/// 0x22b (555). fileName, then style, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22b)]
		public virtual extern int SetCellFloatImage(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName, int style);
		/// <summary>
		/// 0x22c (556). sheet comes first, then name, then left, top, right, bottom.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22c)]
		public virtual extern int MoveFloatImage(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int left, int top, int right, int bottom);
		/// <summary>
		/// 0x22d (557). The same four edges come back by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22d)]
		public virtual extern int GetFloatImagePos(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, ref int left, ref int top, ref int right, ref int bottom);
		/// <summary>
		/// 0x22e (558). sheet, then name.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22e)]
		public virtual extern void DeleteFloatImage(int sheet, [MarshalAs(UnmanagedType.BStr)] string name);
		/// <summary>
		/// 0x22f (559). sheet goes in and a name string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22f)]
		public virtual extern string GetFirstFloatImage(int sheet);
		/// <summary>
		/// 560 is 0x230. Same shape as GetFirstFloatImage.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(560)]
		public virtual extern string GetNextFloatImage(int sheet);
		/// <summary>
		/// 0x231 (561). sheet, name, referenceName, then order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x231)]
		public virtual extern int SetFloatImageOrder(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string referenceName, int order);
		/// <summary>
		/// 0x234 (564). The ids here run 0x231, 0x234, 0x235, then 0x232 and 0x233 below. Dispatch
		/// ids are matched by value, so source order has no effect.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x234)]
		public virtual extern int ChangeFloatImageName(int sheet, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string newName);
		/// <summary>
		/// 0x235 (565). sheet, name, col, row, then offsetX and offsetY.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x235)]
		public virtual extern int MoveFloatImageToCell(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int col, int row, int offsetX, int offsetY);
		/// <summary>
		/// 0x232 (562). attribute is an int and value a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x232)]
		public virtual extern void SetFloatImageAttribute(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int attribute, bool value);
		/// <summary>
		/// 0x233 (563). Returns an int, though the setter takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x233)]
		public virtual extern int GetFloatImageAttribute(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int attribute);
		/// <summary>
		/// 0x236 (566). Takes the corners, then fillType.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x236)]
		public virtual extern int AutoFill(int startCol, int startRow, int endCol, int endRow, int fillType);
		/// <summary>
		/// 0x237 (567). Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x237)]
		public virtual extern void SetWorkbookCalcAsDisplayed(bool enable);
		/// <summary>
		/// 0x238 (568). Parameterless bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x238)]
		public virtual extern bool IsWorkbookCalcAsDisplayed();
		/// <summary>
		/// 0x239 (569). Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x239)]
		public virtual extern void SetNoteExtended(bool extended);
		/// <summary>
		/// 0x23b (571). Same signature as SelectRange.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23b)]
		public virtual extern void SelectRange2(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 0x23c (572). data is a ref VARIANT that receives the range, and dataType is an int after
		/// it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23c)]
		public virtual extern bool GetRangeData(int startCol, int startRow, int endCol, int endRow, int sheet, [MarshalAs(UnmanagedType.Struct)] ref object data, int dataType);
		/// <summary>
		/// 0x23d (573). Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23d)]
		public virtual extern void EnableFormulaNearRangeAjust(bool enable);
		/// <summary>
		/// 0x23e (574). Only the start corner is given, and data goes in as a VARIANT by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23e)]
		public virtual extern bool SetRangeData(int startCol, int startRow, int sheet, [MarshalAs(UnmanagedType.Struct)] object data, int dataType);
		/// <summary>
		/// 0x23f (575). Takes a mode only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23f)]
		public virtual extern void PrintSetPageMode(int mode);
		/// <summary>
		/// 0x240 (576). fileName, sheet, page, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x240)]
		public virtual extern bool ExportUcBmpFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet, int page);
		/// <summary>
		/// 0x241 (577). Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x241)]
		public virtual extern void ShowCurPageInFormulaBar(bool show);
		/// <summary>
		/// 0x242 (578). sheet goes in and a string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x242)]
		public virtual extern string GetSelectedFloatImage(int sheet);
		/// <summary>
		/// 0x243 (579). enable is an int after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x243)]
		public virtual extern void SetCellEnableEdit(int col, int row, int sheet, int enable);
		/// <summary>
		/// 580 is 0x244. Parameterless string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(580)]
		public virtual extern string GetVersionStr();
		/// <summary>
		/// 0x245 (581). sheet, then a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x245)]
		public virtual extern void SetSheetVisible(int sheet, bool visible);
		/// <summary>
		/// 0x246 (582). sheet goes in and a bool comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x246)]
		public virtual extern bool IsSheetVisible(int sheet);
		/// <summary>
		/// 0x247 (583). sheet, then alias, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x247)]
		public virtual extern bool SetSheetLabelAlias(int sheet, [MarshalAs(UnmanagedType.BStr)] string alias);
		/// <summary>
		/// 0x248 (584). Takes a bool and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x248)]
		public virtual extern bool ShowSheetLabelAlias(bool show);
		/// <summary>
		/// 0x249 (585). FHidden hides it from type-library browsers, but it is still callable from
		/// C#.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x249), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool ChangeSheetLabelAlias(int sheet, [MarshalAs(UnmanagedType.BStr)] string alias);
		/// <summary>
		/// 0x24a (586). Also marked FHidden; takes a sheet only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void DeleteSheetLabelAlias(int sheet);
		/// <summary>
		/// 0x24b (587). sheet goes in and a string comes out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24b)]
		public virtual extern string GetSheetLabelAlias(int sheet);
		/// <summary>
		/// 0x24c (588). Takes a mode only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24c)]
		public virtual extern void PrintSetMergedCellMode(int mode);
		/// <summary>
		/// 0x24d (589). Parameterless bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24d)]
		public virtual extern bool IsShowSheetLabelAlias();
		/// <summary>
		/// 590 is 0x24e. Parameterless string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(590)]
		public virtual extern string PrintGetPaperSource();
		/// <summary>
		/// 0x24f (591). source is a string, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24f)]
		public virtual extern bool PrintSetPaperSource([MarshalAs(UnmanagedType.BStr)] string source);
		/// <summary>
		/// 0x250 (592). Parameterless string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x250)]
		public virtual extern string PrintGetAllPaperSource();
		/// <summary>
		/// 0x251 (593). Parameterless string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x251)]
		public virtual extern string GetAllFormulas();
		/// <summary>
		/// 0x252 (594). formulas string, then a bool clearExisting; a string comes back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x252)]
		public virtual extern string SetAllFormulas([MarshalAs(UnmanagedType.BStr)] string formulas, bool clearExisting);
		/// <summary>
		/// 0x253 (595). dataSheet sits between the corners and chartIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x253)]
		public virtual extern bool SetChartDataArea2(int startCol, int startRow, int endCol, int endRow, int dataSheet, int chartIndex, int sheet);
		/// <summary>
		/// 0x254 (596). Corners and dataSheet come back by ref, with chartIndex and sheet by value.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x254)]
		public virtual extern bool GetChartDataArea2(ref int startCol, ref int startRow, ref int endCol, ref int endRow, ref int dataSheet, int chartIndex, int sheet);
		/// <summary>
		/// 0x255 (597). Same startCol, count, sheet order as InsertCol.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x255)]
		public virtual extern void InsertCleanCol(int startCol, int count, int sheet);
		/// <summary>
		/// 0x256 (598). scale is a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x256)]
		public virtual extern void SetInitPreviewScale(short scale);
		/// <summary>
		/// 0x257 (599). Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x257)]
		public virtual extern void AutoLenUseMergedCells(bool use);
		/// <summary>
		/// 600 is 0x258. Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(600)]
		public virtual extern void SetOnlyDateType(bool onlyDate);
		/// <summary>
		/// 0x259 (601). passwordChar is a BSTR string, so a char must be converted first, e.g.
		/// c.ToString().
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x259)]
		public virtual extern void SetCellPasswordChar(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string passwordChar);
		/// <summary>
		/// 0x25a (602). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25a)]
		public virtual extern string GetCellPasswordChar(int col, int row, int sheet);
		/// <summary>
		/// 0x25b (603). print, then chartIndex and sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25b)]
		public virtual extern void SetChartPrint(int print, int chartIndex, int sheet);
		/// <summary>
		/// 0x25c (604). enable is a bool after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25c)]
		public virtual extern void SetCellEnableSubSup(int col, int row, int sheet, bool enable);
		/// <summary>
		/// 0x25d (605). limit is a short, but GetCellLimitText returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25d)]
		public virtual extern void SetCellLimitText(int col, int row, int sheet, short limit);
		/// <summary>
		/// 0x25e (606). Returns an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25e)]
		public virtual extern int GetCellLimitText(int col, int row, int sheet);
		/// <summary>
		/// 0x25f (607). ignore is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25f)]
		public virtual extern void IgnoreImgDimension(int ignore);
		/// <summary>
		/// 0x260 (608). Four ref ints in the order PrintSetHeaderFont takes them, with a bool
		/// result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x260)]
		public virtual extern bool PrintGetHeaderFont(ref int fontIndex, ref int fontSize, ref int fontStyle, ref int color);
		/// <summary>
		/// 0x261 (609). keys is a string, and a string comes back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x261)]
		public virtual extern string SetDroplistCellKey(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string keys);
		/// <summary>
		/// 610 is 0x262. Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(610)]
		public virtual extern string GetDroplistCellKey(int col, int row, int sheet);
		/// <summary>
		/// 0x263 (611). col and row, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x263)]
		public virtual extern bool IsCellEditing(int col, int row);
		/// <summary>
		/// 0x264 (612). Takes no arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x264)]
		public virtual extern void ClearTrashData();
		/// <summary>
		/// 0x265 (613). blank goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x265)]
		public virtual extern int PrintSetBlank(int blank);
		/// <summary>
		/// 0x266 (614). position is a string, and a string comes back.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x266)]
		public virtual extern string SetHelpFunsPos([MarshalAs(UnmanagedType.BStr)] string position);
		/// <summary>
		/// 0x267 (615). control goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x267)]
		public virtual extern int SetCellControl(int control);
		/// <summary>
		/// 0x268 (616). mode comes back by ref and the pages string through the return value.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x268)]
		public virtual extern string PrintGetPrintRange(ref int mode);
		/// <summary>
		/// 0x269 (617). Takes a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x269)]
		public virtual extern void SetEventProcessed(bool processed);
		/// <summary>
		/// 0x26a (618). style, then a bool apply.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26a)]
		public virtual extern bool SetCellStyle(int style, bool apply);
		/// <summary>
		/// 0x26b (619). The coordinates plus SetCellStyle's two arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b)]
		public virtual extern bool SetSingleCellStyle(int col, int row, int sheet, int style, bool apply);
		/// <summary>
		/// 620 is 0x26c. imageIndex, style, horizontalAlign and verticalAlign come back by ref, in
		/// SetCellImage's order.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(620)]
		public virtual extern int GetCellImage(int col, int row, int sheet, ref int imageIndex, ref int style, ref int horizontalAlign, ref int verticalAlign);
		/// <summary>
		/// 0x26d (621). sheet, then fileName.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26d)]
		public virtual extern int ExportSheetToImage(int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName);
		/// <summary>
		/// 0x26e (622). sheet comes first, with imageIndex and style by ref.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26e)]
		public virtual extern int GetBackImage(int sheet, ref int imageIndex, ref int style);
		/// <summary>
		/// 0x26f (623). autoScale, then minimum and maximum as doubles.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26f)]
		public virtual extern bool SetChartYMinMax(int autoScale, double minimum, double maximum, int chartIndex, int sheet);
		/// <summary>
		/// 0x270 (624). Takes a bool and returns a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x270)]
		public virtual extern bool PrintSetPrintCollate(bool collate);
		/// <summary>
		/// 0x271 (625). SetRadioCell's arguments plus style.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271)]
		public virtual extern void SetRadioCell2(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items, int style);
		/// <summary>
		/// 0x272 (626). sheet comes first; expand is a short.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x272)]
		public virtual extern void ExpandColCompages(int sheet, int startCol, int endCol, short expand);
		/// <summary>
		/// 0x273 (627). Same shape as ExpandColCompages, for rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x273)]
		public virtual extern void ExpandRowCompages(int sheet, int startRow, int endRow, short expand);
		/// <summary>
		/// 0x274 (628). InsertRow's arguments plus flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x274)]
		public virtual extern void InsertRow2(int startRow, int count, int sheet, int flags);
		/// <summary>
		/// 0x275 (629). InsertCol's arguments plus flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x275)]
		public virtual extern void InsertCol2(int startCol, int count, int sheet, int flags);
		/// <summary>
		/// 630 is 0x276. chartIndex and sheet come first and display, a short, comes last, the
		/// reverse of most chart members.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(630)]
		public virtual extern void SetDisplayDataSign(int chartIndex, int sheet, short display);
		/// <summary>
		/// 0x277 (631). style goes in and an int comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x277)]
		public virtual extern int SetFixedRangeStyle(int style);
		/// <summary>
		/// 0x278 (632). Parameterless string.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x278)]
		public virtual extern string SaveToBase64Str();
		/// <summary>
		/// 0x279 (633). data is a string; void.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x279)]
		public virtual extern void ReadFromBase64Str([MarshalAs(UnmanagedType.BStr)] string data);
		/// <summary>
		/// 0x27a (634). nextCol and nextRow come back by ref, the inverse of SetCellNextPos at
		/// 0x5e.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27a)]
		public virtual extern void GetCellNextPos(int col, int row, int sheet, ref int nextCol, ref int nextRow);
		/// <summary>
		/// 0x27b (635). roundType is an int after the coordinates.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27b)]
		public virtual extern void SetCellBankRoundType(int col, int row, int sheet, int roundType);
		/// <summary>
		/// 0x27c (636). Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27c)]
		public virtual extern int GetCellBankRoundType(int col, int row, int sheet);
		/// <summary>
		/// 0x27d (637). digits is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27d)]
		public virtual extern void SetCellSignDigital(int col, int row, int sheet, int digits);
		/// <summary>
		/// 0x27e (638). Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27e)]
		public virtual extern int GetCellSignDigital(int col, int row, int sheet);
		/// <summary>
		/// 0x27f (639). correction is an int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27f)]
		public virtual extern void SetCellFigureCorrection(int col, int row, int sheet, int correction);
		/// <summary>
		/// 640 is 0x280. Coordinates in, int out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(640)]
		public virtual extern int GetCellFigureCorrection(int col, int row, int sheet);
		/// <summary>
		/// 0x281 (641). note, noteIndex, then tag.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x281)]
		public virtual extern int SetCellNoteN(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string note, int noteIndex, [MarshalAs(UnmanagedType.BStr)] string tag);
		/// <summary>
		/// 0x282 (642). tag comes before noteIndex here, the reverse of SetCellNoteN's
		/// noteIndex-then-tag order.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x282)]
		public virtual extern string GetCellNoteN(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string tag, int noteIndex);
		/// <summary>
		/// 0x283 (643). transparent is a bool, with a bool result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x283)]
		public virtual extern bool SetCellBkColorTranspar(int col, int row, int sheet, bool transparent);
		/// <summary>
		/// 0x284 (644). Coordinates in, bool out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x284)]
		public virtual extern bool GetCellBkColorTranspar(int col, int row, int sheet);
		/// <summary>
		/// 0x285 (645). hide is a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x285)]
		public virtual extern void SetBarCodeCellHideText(int col, int row, int sheet, bool hide);
		/// <summary>
		/// 0x286 (646). sheet is a short here, unlike the int sheet elsewhere, so an int variable
		/// needs a cast, e.g. (short)sheet.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x286)]
		public virtual extern bool GetBarCodeCellHideText(int col, int row, short sheet);
		/// <summary>
		/// 0x287 (647). Coordinates in, string out.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x287)]
		public virtual extern string GetCellCustomValidChars(int col, int row, int sheet);
		/// <summary>
		/// 0x288 (648). validChars is a string here, unlike SetCellValidChars' int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x288)]
		public virtual extern void SetCellCustomValidChars(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string validChars);
		/// <summary>
		/// 0x289 (649). Same four-int signature as CopyRange, but a distinct id.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x289)]
		public virtual extern void mfCopyRange(int startCol, int startRow, int endCol, int endRow);
		/// <summary>
		/// 650 is 0x28a. Same signature as Paste.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(650)]
		public virtual extern void mfPaste(int col, int row, int pasteType, int option, int flag);
		/// <summary>
		/// 0x28b (651). deviceContext is a 32-bit int, so an IntPtr such as the one
		/// Graphics.GetHdc() returns must be narrowed; ToInt32 throws in a 64-bit process when the
		/// value doesn't fit.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28b)]
		public virtual extern int PrintToDc(int deviceContext, int sheet);
		/// <summary>
		/// Its DispId is -552, negative and outside the positive run the other members use.
		/// </summary>
		[DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		public virtual extern void AboutBox();
		/// <summary>
		/// 0x28c (652). An instance member forwarded to the control, distinct from
		/// Marshal.GetLastWin32Error.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28c)]
		public virtual extern int GetLastError();
		/// <summary>
		/// 0x28d (653). sheet goes in and a bool comes out.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28d)]
		public virtual extern bool HasPicture(int sheet);
		/// <summary>
		/// 0x28e (654). Parameterless int.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28e)]
		public virtual extern int GetPictureCount();
		/// <summary>
		/// 0x28f (655), the highest positive id in the class; parameterless, with an int result.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28f)]
		public virtual extern int PrintGetDuplex();
	}
}
