/*
 * Declares _DCell2000, the dispatch interface through which .NET code drives a COM grid control:
 * sheet and cell content, cell formats, printing, charts, images, named variables, OLE items and a
 * database rowset, each reached by its DispId. No member has a managed body; for each call the
 * runtime packs the arguments into VARIANTs, calls Invoke on the control, then converts the result
 * and any ref arguments back. Cells are addressed by plain int col, row and sheet values that
 * nothing on this side checks. Many members take no sheet, rowset, chart or enumeration argument,
 * so the control itself picks the target or keeps a position between calls, and callers must keep
 * such call sequences in order on one instance.
 */
namespace CELL50Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Calls through this interface are late-bound: the interface is InterfaceIsIDispatch, so
    /// every call goes through IDispatch::Invoke using the member's DispId. The DispId values, not
    /// the order of declarations, must match the control's type library. TypeLibType combines
    /// the dispatchable and hidden type-library flags.
    /// </summary>
    [ComImport, Guid("A8B053A1-ACBB-47B1-9ECC-5A286BBB7B20"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _DCell2000
    {
        /// <summary>
        /// The count comes first and the sheet second. Both are int, so swapping them still
        /// compiles. No range is checked on this side, so a zero or negative count reaches the
        /// control unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25)]
        void SetCols(int cols, int sheet);
        /// <summary>
        /// The sheet is sent unchecked, so its base and valid range are whatever the control
        /// accepts. The int result is the VARIANT from Invoke, converted to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        int GetCols(int sheet);
        /// <summary>
        /// Same argument shape as SetCols: the count comes before the sheet, and a swapped pair
        /// compiles without warning.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        void SetRows(int rows, int sheet);
        /// <summary>
        /// DispId(40) is 0x28, so the run 0x27, 40, 0x29 is continuous. Hex and decimal forms are
        /// mixed throughout, and only the numeric value is matched when Invoke is called.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(40)]
        int GetRows(int sheet);
        /// <summary>
        /// Start column, count and sheet are all int, so the compiler cannot catch a caller that
        /// writes (3, 5) meaning "start at 5, insert 3" instead of (5, 3).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x29)]
        void InsertCol(int startCol, int count, int sheet);
        /// <summary>
        /// Row counterpart of InsertCol, with the same start, count, sheet order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2a)]
        void InsertRow(int startRow, int count, int sheet);
        /// <summary>
        /// Takes the same start, count, sheet triple as InsertCol, so one argument list can be
        /// reused between the two calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2b)]
        void DeleteCol(int startCol, int count, int sheet);
        /// <summary>
        /// The second argument is a count of rows, not an end row. Members such as SetRowHidden
        /// take a start and end pair instead, so don't pass an end index here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        void DeleteRow(int startRow, int count, int sheet);
        /// <summary>
        /// Takes a position index and a count, with no separate sheet argument, because the index
        /// itself names where the sheets go.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        void InsertSheet(int index, int count);
        /// <summary>
        /// Uses the same index, count pair as InsertSheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        void DeleteSheet(int index, int count);
        /// <summary>
        /// The value is sent as a BSTR inside a VARIANT. A null string goes as a null BSTR and ""
        /// as an allocated empty BSTR, so the two are distinct to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2f)]
        void SetCellString(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// The value goes as VT_R8, so every double, including NaN and the infinities, reaches the
        /// control. Whether it keeps such values is up to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void SetCellDouble(int col, int row, int sheet, double value);
        /// <summary>
        /// The runtime converts the returned BSTR into a managed string. The declaration does not
        /// promise a non-null result, so check for null before using it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x31)]
        string GetCellString(int col, int row, int sheet);
        /// <summary>
        /// DispId(50) is 0x32 and continues the sequence after 0x31. The VT_R8 result arrives as a
        /// double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50)]
        double GetCellDouble(int col, int row, int sheet);
        /// <summary>
        /// Returns an int code whose values the control defines. No enum in this interface names
        /// them, so compare against values the control is known to return.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x33)]
        int GetCellDataType(int col, int row, int sheet);
        /// <summary>
        /// Each cell-format setter from here on takes col, row and sheet first and the new value
        /// last. The matching getter takes only col, row, sheet and returns the value as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x34)]
        void SetCellAlign(int col, int row, int sheet, int align);
        /// <summary>
        /// Shaped like SetCellAlign without its last argument. The int result is the control's own
        /// alignment code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x35)]
        int GetCellAlign(int col, int row, int sheet);
        /// <summary>
        /// The style is a bare int with no enum type behind it, so any int compiles, and only the
        /// control decides which values mean something.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x36)]
        void SetCellTextStyle(int col, int row, int sheet, int style);
        /// <summary>
        /// Reads back the style for the same col, row, sheet triple as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x37)]
        int GetCellTextStyle(int col, int row, int sheet);
        /// <summary>
        /// numType is untyped like the other format codes. This side cannot reject an unknown
        /// value, so a wrong code is caught, if at all, only inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x38)]
        void SetCellNumType(int col, int row, int sheet, int numType);
        /// <summary>
        /// Returns the number-type code for the cell as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x39)]
        int GetCellNumType(int col, int row, int sheet);
        /// <summary>
        /// digits has no range guard here, so a negative count such as -1 is sent exactly as given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3a)]
        void SetCellDigital(int col, int row, int sheet, int digits);
        /// <summary>
        /// Returns the digit setting, converted from VT_I4 to int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3b)]
        int GetCellDigital(int col, int row, int sheet);
        /// <summary>
        /// DispId(60) is 0x3c, continuing from 0x3b. hideZero is an int rather than a bool, so any
        /// int, including 2 or -1, is sent as given and the control decides how to read it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(60)]
        void SetCellHideZero(int col, int row, int sheet, int hideZero);
        /// <summary>
        /// Returns the flag as int, not bool, so test it with an explicit comparison rather than
        /// using it directly as a condition.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3d)]
        int GetCellHideZero(int col, int row, int sheet);
        /// <summary>
        /// separator is another int flag, passed unchanged like hideZero.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e)]
        void SetCellSeparator(int col, int row, int sheet, int separator);
        /// <summary>
        /// Reads the separator flag back as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f)]
        int GetCellSeparator(int col, int row, int sheet);
        /// <summary>
        /// minusStyle is an int code, and nothing in this interface names its values.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40)]
        void SetCellMinus(int col, int row, int sheet, int minusStyle);
        /// <summary>
        /// Returns the minus-style code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x41)]
        int GetCellMinus(int col, int row, int sheet);
        /// <summary>
        /// currency is an int code like the other cell formats, not a currency symbol string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x42)]
        void SetCellCurrency(int col, int row, int sheet, int currency);
        /// <summary>
        /// Returns the currency code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x43)]
        int GetCellCurrency(int col, int row, int sheet);
        /// <summary>
        /// Date and time formats have separate setters, each taking its own int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x44)]
        void SetCellDateStyle(int col, int row, int sheet, int dateStyle);
        /// <summary>
        /// Returns the date-style code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x45)]
        int GetCellDateStyle(int col, int row, int sheet);
        /// <summary>
        /// DispId(70) is 0x46, continuing from 0x45. timeStyle is an int code like dateStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(70)]
        void SetCellTimeStyle(int col, int row, int sheet, int timeStyle);
        /// <summary>
        /// Returns the time-style code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x47)]
        int GetCellTimeStyle(int col, int row, int sheet);
        /// <summary>
        /// special is an int code with no named values in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x48)]
        void SetCellSpecial(int col, int row, int sheet, int special);
        /// <summary>
        /// Returns the special code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x49)]
        int GetCellSpecial(int col, int row, int sheet);
        /// <summary>
        /// The color is a 32-bit int, and the declaration fixes nothing about how its bytes are
        /// laid out. Pass values in the form the control itself produces, such as results of
        /// GetColor or GetCellTextColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4a)]
        void SetCellTextColor(int col, int row, int sheet, int color);
        /// <summary>
        /// Returns the text color as the same int form the setter takes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4b)]
        int GetCellTextColor(int col, int row, int sheet);
        /// <summary>
        /// Background color uses the same int form as SetCellTextColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4c)]
        void SetCellBackColor(int col, int row, int sheet, int color);
        /// <summary>
        /// Returns the background color as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4d)]
        int GetCellBackColor(int col, int row, int sheet);
        /// <summary>
        /// fontIndex is an index into a font table rather than a name. FindFontIndex turns a font
        /// name into an int, and GetFontName turns an index back into a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4e)]
        void SetCellFont(int col, int row, int sheet, int fontIndex);
        /// <summary>
        /// Returns the cell's font index as int; pass it to GetFontName to get the name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x4f)]
        int GetCellFont(int col, int row, int sheet);
        /// <summary>
        /// DispId(80) is 0x50. fontStyle is an int code, separate from the font index and the size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(80)]
        void SetCellFontStyle(int col, int row, int sheet, int fontStyle);
        /// <summary>
        /// Returns the font-style code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x51)]
        int GetCellFontStyle(int col, int row, int sheet);
        /// <summary>
        /// size is a float sent as VT_R4, which holds about seven significant digits. 10.5 is
        /// stored exactly, while 10.1 becomes the nearest float, 10.1000003814697265625.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x52)]
        void SetCellFontSize(int col, int row, int sheet, float size);
        /// <summary>
        /// The result is a float converted from VT_R4, so a comparison with the double literal 10.1
        /// is false for a cell set to 10.1. Compare with 10.1f instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        float GetCellFontSize(int col, int row, int sheet);
        /// <summary>
        /// side picks which border gets the style, and it is a single int per call, so setting four
        /// sides takes four calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x54)]
        void SetCellBorder(int col, int row, int sheet, int side, int style);
        /// <summary>
        /// The side is a fourth argument, and the call returns only that side's style as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        int GetCellBorder(int col, int row, int sheet, int side);
        /// <summary>
        /// Same col, row, sheet, side addressing as SetCellBorder, with a color int in place of the
        /// style.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        void SetCellBorderClr(int col, int row, int sheet, int side, int color);
        /// <summary>
        /// Returns the border color of one side as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x57)]
        int GetCellBorderClr(int col, int row, int sheet, int side);
        /// <summary>
        /// inputType is an int code describing the cell's input behavior.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        void SetCellInput(int col, int row, int sheet, int inputType);
        /// <summary>
        /// Returns the input-type code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x59)]
        int GetCellInput(int col, int row, int sheet);
        /// <summary>
        /// DispId(90) is 0x5a. Here validChars is an int code; SetCellCustomValidChars further down
        /// takes the allowed characters as a string instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(90)]
        void SetCellValidChars(int col, int row, int sheet, int validChars);
        /// <summary>
        /// Returns the int valid-characters code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5b)]
        int GetCellValidChars(int col, int row, int sheet);
        /// <summary>
        /// caseStyle is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5c)]
        void SetCellCase(int col, int row, int sheet, int caseStyle);
        /// <summary>
        /// Returns the case code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5d)]
        int GetCellCase(int col, int row, int sheet);
        /// <summary>
        /// The target nextCol and nextRow have no sheet argument of their own. GetCellNextPos reads
        /// the pair back through two ref ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5e)]
        void SetCellNextPos(int col, int row, int sheet, int nextCol, int nextRow);
        /// <summary>
        /// ime is an int code passed unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x5f)]
        void SetCellIME(int col, int row, int sheet, int ime);
        /// <summary>
        /// Returns the ime code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60)]
        int GetCellIME(int col, int row, int sheet);
        /// <summary>
        /// The order is mode, height, row, sheet, so the value comes before the row, unlike the
        /// cell setters where the value is last. mode is an int whose meaning the control defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x61)]
        void SetRowHeight(int mode, int height, int row, int sheet);
        /// <summary>
        /// Same layout as SetRowHeight: mode, width, col, sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x62)]
        void SetColWidth(int mode, int width, int col, int sheet);
        /// <summary>
        /// mode is passed on reads as well, so each read states the mode it wants its result in.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x63)]
        int GetRowHeight(int mode, int row, int sheet);
        /// <summary>
        /// Column counterpart of GetRowHeight, with mode, col, sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x64)]
        int GetColWidth(int mode, int col, int sheet);
        /// <summary>
        /// Takes only a column, with no sheet or mode, so the sheet it measures is chosen inside
        /// the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        int GetColBestWidth(int col);
        /// <summary>
        /// Row counterpart of GetColBestWidth; it too takes no sheet or mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        int GetRowBestHeight(int row);
        /// <summary>
        /// None of the four scroll-position members takes a sheet argument, so the sheet they apply
        /// to is the control's choice.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x67)]
        int GetLeftCol();
        /// <summary>
        /// Returns the top row position as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68)]
        int GetTopRow();
        /// <summary>
        /// The column is sent unchecked; whether an out-of-range value is clamped is the control's
        /// concern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x69)]
        void SetLeftCol(int col);
        /// <summary>
        /// Row counterpart of SetLeftCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6a)]
        void SetTopRow(int row);
        /// <summary>
        /// GetCurrentCol and GetCurrentRow are two separate Invokes. If the control moves in
        /// between, the column and row read may belong to different moments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6b)]
        int GetCurrentCol();
        /// <summary>
        /// Pair this with GetCurrentCol to get a full position.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6c)]
        int GetCurrentRow();
        /// <summary>
        /// Takes col and row only, so it cannot aim at a sheet directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6d)]
        void MoveToCell(int col, int row);
        /// <summary>
        /// DispId(110) is 0x6e. This is the only plain way to set the sheet used by members that
        /// take no sheet argument; SetCurSheetEx does the same by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(110)]
        void SetCurSheet(int sheet);
        /// <summary>
        /// Returns the sheet index as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        int GetCurSheet();
        /// <summary>
        /// Range corners are given as start column, start row, end column, end row, with the column
        /// first in each corner. There is no sheet argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        void CopyRange(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// Same four-corner layout as CopyRange.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x71)]
        void CutRange(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// The paste target is a single col, row anchor. The three trailing ints are
        /// control-defined codes with no type to restrict them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x72)]
        void Paste(int col, int row, int pasteType, int option, int flag);
        /// <summary>
        /// Same corner order as CopyRange, with no sheet argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x73)]
        void SelectRange(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// All four corners come back through ref ints sent as VT_BYREF|VT_I4. C# requires them to
        /// be assigned before the call, and any corner the control does not write keeps the
        /// caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x74)]
        void GetSelectRange(ref int startCol, ref int startRow, ref int endCol, ref int endRow);
        /// <summary>
        /// Takes no arguments and returns nothing, so success cannot be observed from this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x75)]
        void ClearSelection();
        /// <summary>
        /// Returns int rather than bool, so using the result in a condition needs an explicit
        /// comparison.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x76)]
        int IsCellSelected(int col, int row);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x77)]
        void CalculateAll();
        /// <summary>
        /// DispId(120) is 0x78. Sheet-level counterpart of CalculateAll.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void CalculateSheet(int sheet);
        /// <summary>
        /// Returns int, not bool, like IsCellSelected.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x79)]
        int IsFormulaCell(int col, int row, int sheet);
        /// <summary>
        /// The formula is evaluated against a col, row, sheet context. A status is written into the
        /// ref error int, so read error before trusting the string, because the return type carries
        /// no status of its own.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7a)]
        string CalcStrFormula([MarshalAs(UnmanagedType.BStr)] string formula, int col, int row, int sheet, ref int error);
        /// <summary>
        /// Numeric twin of CalcStrFormula. A result of 0.0 cannot be told apart from a failed
        /// evaluation unless error is checked.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7b)]
        double CalcNumFormula([MarshalAs(UnmanagedType.BStr)] string formula, int col, int row, int sheet, ref int error);
        /// <summary>
        /// Same four-corner order as the other range members, with no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7c)]
        void MergeCells(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// Takes the same corners as MergeCells.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7d)]
        void UnmergeCells(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// Looks up by one cell and answers with four ref corners plus an int result. Set the
        /// corners to a value you can recognise, such as -1, so a corner left unwritten shows up
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7e)]
        int GetMergeRange(int col, int row, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
        /// <summary>
        /// Returns a BSTR converted to string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x7f)]
        string GetOcxFileName();
        /// <summary>
        /// The file name is sent as a BSTR, and the int result is the only status available.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x80)]
        int ImportExcelFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Same shape as ImportExcelFile: a path in, an int status out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x81)]
        int ExportExcelFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// DispId(130) is 0x82. Passing null sends a null BSTR, while "" sends an empty one, so
        /// leaving the password out and giving an empty password are different calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(130)]
        int OpenFile([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// fileType is an int code picking the saved format. The int result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x83)]
        int SaveFile([MarshalAs(UnmanagedType.BStr)] string fileName, int fileType);
        /// <summary>
        /// showDialog is an int rather than a bool, like the other flags in this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x84)]
        void PrintSheet(int showDialog, int sheet);
        /// <summary>
        /// option is an int code, and sheet picks the sheet to preview.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x85)]
        void PrintPreview(int option, int sheet);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x86)]
        void PrintPageSetup();
        /// <summary>
        /// Both the paper code passed in and the int returned are control-defined.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        int PrintSetPaper(int paper);
        /// <summary>
        /// Returns the current paper code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x88)]
        int PrintGetPaper();
        /// <summary>
        /// The scale is a double sent as VT_R8, and no range is checked here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
        void PrintSetScale(double scale);
        /// <summary>
        /// Returns the scale as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        double PrintGetScale();
        /// <summary>
        /// orientation is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8b)]
        void PrintSetOrient(int orientation);
        /// <summary>
        /// DispId(140) is 0x8c. Returns the orientation code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(140)]
        int PrintGetOrient();
        /// <summary>
        /// Header text goes as three separate BSTRs by position. PrintGetHeader returns one string,
        /// so the parts come back in whatever combined form the control chooses.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8d)]
        void PrintSetHead([MarshalAs(UnmanagedType.BStr)] string left, [MarshalAs(UnmanagedType.BStr)] string center, [MarshalAs(UnmanagedType.BStr)] string right);
        /// <summary>
        /// Footer counterpart of PrintSetHead, with the same three positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8e)]
        void PrintSetFoot([MarshalAs(UnmanagedType.BStr)] string left, [MarshalAs(UnmanagedType.BStr)] string center, [MarshalAs(UnmanagedType.BStr)] string right);
        /// <summary>
        /// The printer name is a BSTR, and there is no result to show whether the name matched a
        /// printer.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8f)]
        void SetPrinter([MarshalAs(UnmanagedType.BStr)] string printerName);
        /// <summary>
        /// Same corners as CopyRange with no sheet; PrintRangeEx is the version that takes a sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x90)]
        void PrintRange(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// Takes horizontal and vertical codes together in one call. The getters PrintGetHAlign and
        /// PrintGetVAlign read them separately, each for a given sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x91)]
        void PrintSetAlign(int horizontalAlign, int verticalAlign);
        /// <summary>
        /// fontSize is an int here, while SetCellFontSize takes a float, so a size such as 10.5
        /// cannot be expressed through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x92)]
        void PrintSetHeaderFont(int fontIndex, int fontSize, int fontStyle, int color);
        /// <summary>
        /// Order is left, top, right, bottom. PrintGetMargin reads back one side at a time through
        /// its side argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x93)]
        void PrintSetMargin(int left, int top, int right, int bottom);
        /// <summary>
        /// Takes a start and end row, not a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x94)]
        void PrintSetTopTitle(int startRow, int endRow);
        /// <summary>
        /// Same start and end row pair as PrintSetTopTitle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x95)]
        void PrintSetBottomTitle(int startRow, int endRow);
        /// <summary>
        /// DispId(150) is 0x96. Takes a start and end column.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(150)]
        void PrintSetLeftTitle(int startCol, int endCol);
        /// <summary>
        /// Same column pair as PrintSetLeftTitle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x97)]
        void PrintSetRightTitle(int startCol, int endCol);
        /// <summary>
        /// Two int flags in one call. GetPrintLabel returns a single int for both.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x98)]
        void PrintLabel(int printTopLabel, int printSideLabel);
        /// <summary>
        /// Four separate int flags go in, but GetPrintPara returns one int, so the read side packs
        /// them in a form the control defines.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x99)]
        void PrintPara(int printGrid, int printColor, int printImage, int printBackground);
        /// <summary>
        /// pageBreak is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9a)]
        void PrintPageBreak(int pageBreak);
        /// <summary>
        /// mode is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9b)]
        void PrintAdjustPageLen(int mode);
        /// <summary>
        /// Takes no arguments; GetUndoState reports through an int whether there is anything to
        /// undo.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9c)]
        void Undo();
        /// <summary>
        /// Counterpart of Undo; GetRedoState reports through an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9d)]
        void Redo();
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9e)]
        void DiscardUndo();
        /// <summary>
        /// Returns int, not bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x9f)]
        int GetUndoState();
        /// <summary>
        /// DispId(160) is 0xa0. Returns int, like GetUndoState.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        int GetRedoState();
        /// <summary>
        /// enable is an int rather than a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa1)]
        void EnableUndo(int enable);
        /// <summary>
        /// Three BSTR credentials go in and an int status comes out. They travel as ordinary Invoke
        /// arguments, so keep them out of any logging that records call parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa2)]
        int Login([MarshalAs(UnmanagedType.BStr)] string userName, [MarshalAs(UnmanagedType.BStr)] string serialNumber, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// The default font is given by index and size. GetDefaultFontName and GetDefaultFontSize
        /// read it back, one as a name and one as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa3)]
        void SetDefaultFont(int fontIndex, int fontSize);
        /// <summary>
        /// Takes no arguments; Invalidate further down is the other repaint-style call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa4)]
        void ReDraw();
        /// <summary>
        /// Turns a font index back into a name. Check the result for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa5)]
        string GetFontName(int fontIndex);
        /// <summary>
        /// addIfMissing is an int flag. With it off, a name not in the table yields whatever value
        /// the control uses for "not found", so check the result before passing it to SetCellFont.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa6)]
        int FindFontIndex([MarshalAs(UnmanagedType.BStr)] string fontName, int addIfMissing);
        /// <summary>
        /// Maps a color index to the int color value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa7)]
        int GetColor(int colorIndex);
        /// <summary>
        /// Same shape as FindFontIndex, with an int color and an addIfMissing flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa8)]
        int FindColorIndex(int color, int addIfMissing);
        /// <summary>
        /// id and flag are ints, and text is a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xa9)]
        void AddPopMenu(int id, [MarshalAs(UnmanagedType.BStr)] string text, int flag);
        /// <summary>
        /// DispId(170) is 0xaa. The connection string is one BSTR, and the int result is the
        /// status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(170)]
        int OpenDatabase([MarshalAs(UnmanagedType.BStr)] string connection);
        /// <summary>
        /// All table names come back in one BSTR. The separator between them is the control's
        /// format, not something this declaration fixes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        string GetTables();
        /// <summary>
        /// Takes a table name and returns its field names in one string, formatted like GetTables.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xac)]
        string GetTableFields([MarshalAs(UnmanagedType.BStr)] string tableName);
        /// <summary>
        /// The field and navigation members that follow take no rowset handle, so they can only act
        /// on one rowset held inside the control. The int cursorType and lockType are
        /// control-defined codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xad)]
        int OpenRowset([MarshalAs(UnmanagedType.BStr)] string query, int cursorType, int lockType);
        /// <summary>
        /// Takes no rowset argument and returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xae)]
        int MoveFirst();
        /// <summary>
        /// Same shape as MoveFirst.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xaf)]
        int MoveLast();
        /// <summary>
        /// fieldIndex addresses a column of the open rowset; GetFieldCount gives how many there
        /// are.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb0)]
        int GetFieldDataType(int fieldIndex);
        /// <summary>
        /// The value comes back as a double whatever the field's stored type; GetFieldDataType
        /// reports the type as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb1)]
        double GetFieldFloat(int fieldIndex);
        /// <summary>
        /// String read of the field at fieldIndex; check the result for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb2)]
        string GetFieldString(int fieldIndex);
        /// <summary>
        /// The value is a double, and the int result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb3)]
        int SetFieldFloat(int fieldIndex, double value);
        /// <summary>
        /// DispId(180) is 0xb4. String counterpart of SetFieldFloat.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(180)]
        int SetFieldString(int fieldIndex, [MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Takes no arguments and returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb5)]
        int AddRecord();
        /// <summary>
        /// Like AddRecord, it takes no record argument, so it acts on the control's current record.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb6)]
        int DeleteRecord();
        /// <summary>
        /// Takes no arguments and returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb7)]
        int Commit();
        /// <summary>
        /// Returns nothing, so a failure cannot be seen from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb8)]
        void CloseDatabase();
        /// <summary>
        /// Takes no rowset handle, like the rest of the rowset members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xb9)]
        void CloseRowset();
        /// <summary>
        /// TypeLibFunc FHidden marks the member as hidden in the type library. It can still be called
        /// by its DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0xba)]
        void Localize([MarshalAs(UnmanagedType.BStr)] string languageFile);
        /// <summary>
        /// text and hint are BSTRs, while flags and style are int codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbb)]
        void SetButtonCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string text, int flags, [MarshalAs(UnmanagedType.BStr)] string hint, int style);
        /// <summary>
        /// All items go in one BSTR, and any delimiter inside it is the control's format.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbc)]
        void SetRadioCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items);
        /// <summary>
        /// items is one BSTR holding every entry, with style as a trailing int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbd)]
        void SetDroplistCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items, int style);
        /// <summary>
        /// DispId(190) is 0xbe. Takes an int listSource in place of the items string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(190)]
        void SetDroplistCell2(int col, int row, int sheet, int listSource, int style);
        /// <summary>
        /// One BSTR for the text and an int style.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xbf)]
        void SetCheckCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string text, int style);
        /// <summary>
        /// Minimum, maximum and step are doubles, and nothing checks that minimum is below maximum
        /// or that step is positive.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc0)]
        void SetSpinCell(int col, int row, int sheet, double minimum, double maximum, double step);
        /// <summary>
        /// The window handle is a 32-bit int. Turning an IntPtr into it with ToInt32 throws
        /// OverflowException in a 64-bit process when the handle value does not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc1)]
        void SetDropwndCell(int col, int row, int sheet, int windowHandle, int width, int height);
        /// <summary>
        /// Takes only the cell triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc2)]
        void SetNormalCell(int col, int row, int sheet);
        /// <summary>
        /// Returns an int code for the cell's kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc3)]
        int GetCellType(int col, int row, int sheet);
        /// <summary>
        /// Besides the cell triple, it takes an int codeType, a BSTR text and four ints for bar
        /// width, bar height, text alignment and color.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc4)]
        void SetBarCodeCell(int col, int row, int sheet, int codeType, [MarshalAs(UnmanagedType.BStr)] string text, int barWidth, int barHeight, int textAlign, int color);
        /// <summary>
        /// Sets are defined by name here, but RSDeleteSet, RSLinkSet and RSAccess take an int
        /// setIndex, so look the name up with RSGetSetIndex first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc5)]
        int RSDefCellSet([MarshalAs(UnmanagedType.BStr)] string setName, [MarshalAs(UnmanagedType.BStr)] string source, [MarshalAs(UnmanagedType.BStr)] string fields);
        /// <summary>
        /// Same name-first shape as RSDefCellSet, with a connection string and a query.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc6)]
        int RSDefDBSet([MarshalAs(UnmanagedType.BStr)] string setName, [MarshalAs(UnmanagedType.BStr)] string connection, [MarshalAs(UnmanagedType.BStr)] string query);
        /// <summary>
        /// Takes an index, not a name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc7)]
        void RSDeleteSet(int setIndex);
        /// <summary>
        /// DispId(200) is 0xc8. Eight ints: the cell triple, then setIndex, fieldIndex and three
        /// control-defined codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(200)]
        int RSLinkSet(int col, int row, int sheet, int setIndex, int fieldIndex, int direction, int mode, int flag);
        /// <summary>
        /// setIndex comes first and sheet second, then two int codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xc9)]
        void RSAccess(int setIndex, int sheet, int mode, int flag);
        /// <summary>
        /// Turns a set name into the int index the other RS members need.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xca)]
        int RSGetSetIndex([MarshalAs(UnmanagedType.BStr)] string setName);
        /// <summary>
        /// Takes only the cell triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        void RSDelLink(int col, int row, int sheet);
        /// <summary>
        /// Four corners with no sheet, in the usual column-then-row order.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void ChartGuide(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// The chart's data range has no sheet of its own; SetChartDataArea2 is the member that
        /// takes a separate dataSheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void SetChartCell(int col, int row, int sheet, int chartType, int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// direction is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        void SetChartAxisDir(int col, int row, int sheet, int direction);
        /// <summary>
        /// Returns the direction code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcf)]
        int GetChartAxisDir(int col, int row, int sheet);
        /// <summary>
        /// Three BSTRs carry the chart title and the two axis titles; chartType and style are int
        /// codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        void SetChartGeneralData(int col, int row, int sheet, int chartType, int style, [MarshalAs(UnmanagedType.BStr)] string title, [MarshalAs(UnmanagedType.BStr)] string xAxisTitle, [MarshalAs(UnmanagedType.BStr)] string yAxisTitle);
        /// <summary>
        /// The four corners come back through ref ints, and the int result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        int GetChartDataRange(int col, int row, int sheet, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
        /// <summary>
        /// DispId(210) is 0xd2. All definitions go in a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        int DefineFunctions([MarshalAs(UnmanagedType.BStr)] string definitions);
        /// <summary>
        /// guide is a BSTR, and index picks the function.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void SetFuncGuide([MarshalAs(UnmanagedType.BStr)] string guide, int index);
        /// <summary>
        /// Both a double and a string are always sent, so supply a placeholder such as 0 or null
        /// for the one you don't mean.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void SetFuncResult(double numberResult, [MarshalAs(UnmanagedType.BStr)] string stringResult, int resultType);
        /// <summary>
        /// index picks the parameter, and the ref error int receives a status to check before using
        /// the string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        string GetFuncStringPara(int index, ref int error);
        /// <summary>
        /// Numeric twin of GetFuncStringPara; check error, because a 0.0 result alone says nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        double GetFuncDoublePara(int index, ref int error);
        /// <summary>
        /// Rowset navigation with no rowset argument, returning an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd7)]
        int MovePrev();
        /// <summary>
        /// Same shape as MovePrev.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd8)]
        int MoveNext();
        /// <summary>
        /// Returns the field count as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        int GetFieldCount();
        /// <summary>
        /// Turns a fieldIndex into a name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        string GetFieldName(int fieldIndex);
        /// <summary>
        /// VT_BOOL becomes a C# bool, so unlike the int state getters this can be used in a
        /// condition directly, as in while (!grid.IsEOF()) { ...; grid.MoveNext(); }.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdb)]
        bool IsEOF();
        /// <summary>
        /// DispId(220) is 0xdc. Start-of-rowset counterpart of IsEOF.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(220)]
        bool IsBOF();
        /// <summary>
        /// mode is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdd)]
        void FindDialog(int mode);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xde)]
        void CloseFindDialog();
        /// <summary>
        /// imageIndex is an int image identifier of the kind AddImage returns. style and the two
        /// alignments are int codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xdf)]
        void SetCellImage(int col, int row, int sheet, int imageIndex, int style, int horizontalAlign, int verticalAlign);
        /// <summary>
        /// The returned int is the only image identifier this interface hands out, and the
        /// imageIndex parameters elsewhere take an int of this kind.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe0)]
        int AddImage([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Three BSTRs: address, subAddress and the tip text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe1)]
        void SetCellHyperLink(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string address, [MarshalAs(UnmanagedType.BStr)] string subAddress, [MarshalAs(UnmanagedType.BStr)] string tip);
        /// <summary>
        /// note is a BSTR; a null string goes as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe2)]
        void SetCellNote(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string note);
        /// <summary>
        /// Returns the note as a string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe3)]
        string GetCellNote(int col, int row, int sheet);
        /// <summary>
        /// Returns the sheet count as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe4)]
        int GetTotalSheets();
        /// <summary>
        /// order and keyIndex are int codes, followed by the four corners. There is no sheet
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe5)]
        void SortCol(int order, int keyIndex, int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// DispId(230) is 0xe6. Same arguments as SortCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(230)]
        void SortRow(int order, int keyIndex, int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// Returns one string, although SetCellHyperLink takes three parts, so the parts come back
        /// in a form the control chooses.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe7)]
        string GetCellHyperLink(int col, int row, int sheet);
        /// <summary>
        /// The show flag comes first and the sheet second, unlike the cell setters that put the
        /// value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        void ShowSheetLabel(int show, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe9)]
        int GetSheetLabelState(int sheet);
        /// <summary>
        /// Same show, sheet order as ShowSheetLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xea)]
        void ShowTopLabel(int show, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xeb)]
        int GetTopLabelState(int sheet);
        /// <summary>
        /// Same show, sheet order as ShowSheetLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xec)]
        void ShowSideLabel(int show, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xed)]
        int GetSideLabelState(int sheet);
        /// <summary>
        /// Same show, sheet order as ShowSheetLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xee)]
        void ShowVScroll(int show, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xef)]
        int GetVScrollState(int sheet);
        /// <summary>
        /// DispId(240) is 0xf0. Same show, sheet order as ShowSheetLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(240)]
        void ShowHScroll(int show, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf1)]
        int GetHScrollState(int sheet);
        /// <summary>
        /// Same show, sheet order as ShowSheetLabel.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf2)]
        void ShowGridLine(int show, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf3)]
        int GetGridLineState(int sheet);
        /// <summary>
        /// Unlike the other Show members, this takes no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf4)]
        void ShowPageBreak(int show);
        /// <summary>
        /// Returns the flag as int, with no sheet argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf5)]
        int GetPageBreakState();
        /// <summary>
        /// The sheet comes first and the label second here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf6)]
        void SetSheetLabel(int sheet, [MarshalAs(UnmanagedType.BStr)] string label);
        /// <summary>
        /// Returns the label as a string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf7)]
        string GetSheetLabel(int sheet);
        /// <summary>
        /// Returns int, not bool; SetModified writes an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf8)]
        int IsModified();
        /// <summary>
        /// Sheet-wide default, with the same mode, value order as SetRowHeight and the sheet last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xf9)]
        void SetDefaultRowHeight(int mode, int height, int sheet);
        /// <summary>
        /// DispId(250) is 0xfa. Column counterpart of SetDefaultRowHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(250)]
        void SetDefaultColWidth(int mode, int width, int sheet);
        /// <summary>
        /// Takes a row and an int flag, with no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfb)]
        void SetRowPageBreak(int row, int pageBreak);
        /// <summary>
        /// Returns int rather than bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfc)]
        int IsRowPageBreak(int row);
        /// <summary>
        /// Column counterpart of SetRowPageBreak, also without a sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        void SetColPageBreak(int col, int pageBreak);
        /// <summary>
        /// Returns int rather than bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfe)]
        int IsColPageBreak(int col);
        /// <summary>
        /// Takes a start and end column, not a count.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xff)]
        void SetFixedCol(int startCol, int endCol);
        /// <summary>
        /// The two columns come back through ref ints alongside an int status; give them
        /// recognisable values before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x100)]
        int GetFixedCol(ref int startCol, ref int endCol);
        /// <summary>
        /// Row counterpart of SetFixedCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x101)]
        void SetFixedRow(int startRow, int endRow);
        /// <summary>
        /// Same shape as GetFixedCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x102)]
        int GetFixedRow(ref int startRow, ref int endRow);
        /// <summary>
        /// The sheet comes first and the mode second here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x103)]
        void SetSelectMode(int sheet, int mode);
        /// <summary>
        /// DispId(260) is 0x104. Returns the mode as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(260)]
        int GetSelectMode(int sheet);
        /// <summary>
        /// Acts on a whole range through the four corners plus side, style and color. SetCellBorder
        /// handles one cell at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x105)]
        void DrawGridLine(int startCol, int startRow, int endCol, int endRow, int side, int style, int color);
        /// <summary>
        /// Same corners and side as DrawGridLine, without style or color.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x106)]
        void ClearGridLine(int startCol, int startRow, int endCol, int endRow, int side);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x107)]
        void D(int col, int row, int sheet, double value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x108)]
        void S(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x109)]
        void Invalidate();
        /// <summary>
        /// Returns the file name as a string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10a)]
        string GetFileName();
        /// <summary>
        /// The lower-case name has no effect on dispatch, which matches DispId 0x10b. A C# caller
        /// has to use the name exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10b)]
        void closefile();
        /// <summary>
        /// Takes a file name, a source sheet and a count; the int result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10c)]
        int AppendSheetFromFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int count);
        /// <summary>
        /// The destination comes first here, the reverse of CopySheetFromFile and CopySheetToFile,
        /// which take the source first. Both are int, so a swapped pair compiles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10d)]
        void CopySheet(int destinationSheet, int sourceSheet);
        /// <summary>
        /// DispId(270) is 0x10e. Takes a sheet and its new index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(270)]
        void SetSheetIndex(int sheet, int newIndex);
        /// <summary>
        /// Takes col and row with no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x10f)]
        void FormulaWizard(int col, int row);
        /// <summary>
        /// Returns nothing, so the only way to confirm the result is IsSheetProtect.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x110)]
        void ProtectSheet(int sheet, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// Unlike ProtectSheet, this returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x111)]
        int UnProtectSheet(int sheet, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// Returns int, not bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x112)]
        int IsSheetProtect(int sheet);
        /// <summary>
        /// The sheet comes first and the scale, a double, second. GetScreenScale reads it back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x113)]
        void SetScreenScale(int sheet, double scale);
        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x114)]
        void ResetContent();
        /// <summary>
        /// The members named with a Dlg ending take no arguments and return either nothing or one
        /// int, so whatever the user picks stays inside the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x115)]
        int ImportTextDlg();
        /// <summary>
        /// separator is a BSTR rather than a char, so strings longer than one character can be
        /// sent; what the control does with them is its own concern.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x116)]
        int ImportTextFile(int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string separator, int startRow);
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x117)]
        int ImportExcelDlg();
        /// <summary>
        /// DispId(280) is 0x118. The name is used exactly as declared.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(280)]
        int BacthExcelDlg();
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x119)]
        int ExportTextDlg();
        /// <summary>
        /// A path in, an int status out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11a)]
        int ExportHtmlFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The sheet is the last argument here but the first in ImportTextFile, so the two can't
        /// share an argument list.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11b)]
        int ExportTextFile([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string separator, int sheet);
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11c)]
        int ExportExcelDlg();
        /// <summary>
        /// Returns a string rather than an int; check it for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11d)]
        string InsertSpecialCharDlg();
        /// <summary>
        /// Takes col and row with no sheet, and returns a bool converted from VT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11e)]
        bool InsertString(int col, int row, [MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// label is a BSTR, and the bool result tells whether the call succeeded.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x11f)]
        bool GoTo([MarshalAs(UnmanagedType.BStr)] string label, int sheet);
        /// <summary>
        /// flags is an int code and there is no range argument; ClearArea is the member that takes
        /// explicit corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x120)]
        void Clear(int flags);
        /// <summary>
        /// direction is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x121)]
        void Fill(int direction);
        /// <summary>
        /// DispId(290) is 0x122. Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(290)]
        void CellPropertyDlg();
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x123)]
        int BatchInputFormulaDlg();
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x124)]
        void FormulaFillSerial();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x125)]
        void SetCellFormulaShowDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x126)]
        void SetCellFormulaColorDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x127)]
        void FormulaListDlg();
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x128)]
        int SortStyleSheetDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x129)]
        int SortValueSheetDlg();
        /// <summary>
        /// The name is used exactly as declared; it takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12a)]
        int BlanceDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12b)]
        int RangeRotateDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12c)]
        int RangeSortDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12d)]
        int RangeQueryDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12e)]
        int RangeClassSumDlg();
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x12f)]
        int Range3DSumDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x130)]
        int Range3DViewDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x131)]
        int Range3DEasySumDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x132)]
        int Range3DQueryDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x133)]
        void Sheet3DQueryDlg();
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x134)]
        void FillSerialDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x135)]
        int WzdGetDataFromDBDlg();
        /// <summary>
        /// DispId(310) is 0x136. Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(310)]
        int WzdBigFontDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x137)]
        int WzdLabelDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x138)]
        void WzdBarCodeDlg();
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)]
        int WzdChartDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13a)]
        void FillBetweenSheet();
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13b)]
        void DrawLineDlg();
        /// <summary>
        /// Takes no arguments and returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13c)]
        int HyperlinkDlg();
        /// <summary>
        /// Takes col and row with no sheet; CellToLabelEx is the version with a sheet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13d)]
        string CellToLabel(int col, int row);
        /// <summary>
        /// The bool result says whether the label could be read. Check it before using col and row,
        /// which otherwise hold whatever the caller put there.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13e)]
        bool LabelToCell([MarshalAs(UnmanagedType.BStr)] string label, ref int col, ref int row);
        /// <summary>
        /// Returns the scale as a double.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13f)]
        double GetScreenScale(int sheet);
        /// <summary>
        /// DispId(320) is 0x140. Takes an image index like the one AddImage returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(320)]
        void DeleteImage(int imageIndex);
        /// <summary>
        /// Takes a start and end row with no sheet, while IsRowHidden does take a sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x141)]
        void SetRowHidden(int startRow, int endRow);
        /// <summary>
        /// Same start and end row pair as SetRowHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x142)]
        void SetRowUnhidden(int startRow, int endRow);
        /// <summary>
        /// Column counterpart of SetRowHidden, also without a sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x143)]
        void SetColHidden(int startCol, int endCol);
        /// <summary>
        /// Same start and end column pair as SetColHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x144)]
        void SetColUnhidden(int startCol, int endCol);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x145)]
        void FormatPainter();
        /// <summary>
        /// Order is imageIndex, style, sheet. GetBackImage puts the sheet first and returns the
        /// other two through refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x146)]
        void SetBackImage(int imageIndex, int style, int sheet);
        /// <summary>
        /// Returns the formula text; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x147)]
        string GetFormula(int col, int row, int sheet);
        /// <summary>
        /// modified is an int, matching the int that IsModified returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x148)]
        void SetModified(int modified);
        /// <summary>
        /// Removes by name, while DefineFunctions adds through one definitions string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x149)]
        void DelUserFunction([MarshalAs(UnmanagedType.BStr)] string functionName);
        /// <summary>
        /// DispId(330) is 0x14a. The Ex getters put a source string in front of col, row, sheet;
        /// the plain forms leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(330)]
        int GetCellDataTypeEx([MarshalAs(UnmanagedType.BStr)] string source, int col, int row, int sheet);
        /// <summary>
        /// Same leading source string as GetCellDataTypeEx.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14b)]
        double GetCellDoubleEx([MarshalAs(UnmanagedType.BStr)] string source, int col, int row, int sheet);
        /// <summary>
        /// Same leading source string as GetCellDataTypeEx, returning a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14c)]
        string GetCellStringEx([MarshalAs(UnmanagedType.BStr)] string source, int col, int row, int sheet);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14d)]
        void SetCellImageDlg();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14e)]
        void SetGridBackImageDlg();
        /// <summary>
        /// The formula is a BSTR, and the int result is the status, unlike the void setters around
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x14f)]
        int SetFormula(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string formula);
        /// <summary>
        /// The sheet comes first and the file name second; the int result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x150)]
        int SaveSheet(int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Expressions are stored by index. SetCellTextColorExpr and SetCellBackColorExpr then
        /// refer to them by that index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x151)]
        void SetColorExpr(int index, [MarshalAs(UnmanagedType.BStr)] string expression);
        /// <summary>
        /// Reads back the expression at an index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x152)]
        string GetColorExpr(int index);
        /// <summary>
        /// exprIndex refers to an expression stored through SetColorExpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x153)]
        void SetCellTextColorExpr(int col, int row, int sheet, int exprIndex);
        /// <summary>
        /// DispId(340) is 0x154. Returns the index as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(340)]
        int GetCellTextColorExpr(int col, int row, int sheet);
        /// <summary>
        /// Takes the same exprIndex kind as SetCellTextColorExpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x155)]
        void SetCellBackColorExpr(int col, int row, int sheet, int exprIndex);
        /// <summary>
        /// Returns the index as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x156)]
        int GetCellBackColorExpr(int col, int row, int sheet);
        /// <summary>
        /// The sheet comes first and the attribute int second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x157)]
        void SetMergeRangePrintAttr(int sheet, int attribute);
        /// <summary>
        /// Returns the attribute as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x158)]
        int GetMergeRangePrintAttr(int sheet);
        /// <summary>
        /// active is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x159)]
        void SetCellActive(int col, int row, int sheet, int active);
        /// <summary>
        /// DispId(346) is 0x15a. Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(346)]
        int GetCellActive(int col, int row, int sheet);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15b)]
        void SaveEdit();
        /// <summary>
        /// show is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15c)]
        void SetShowFormula(int show);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15d)]
        int GetShowFormula();
        /// <summary>
        /// DispId(350) is 0x15e. buffer is a byref VARIANT the control can replace. The runtime
        /// turns whatever it stores into a managed object, for a SAFEARRAY an Array, so check
        /// buffer.GetType() before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(350)]
        int SaveToBuffer([MarshalAs(UnmanagedType.Struct)] ref object buffer);
        /// <summary>
        /// buffer is converted to a VARIANT by the usual rules, for example a byte[] becomes a
        /// SAFEARRAY of VT_UI1.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x15f)]
        int ReadFromBuffer([MarshalAs(UnmanagedType.Struct)] object buffer);
        /// <summary>
        /// Read side of PrintSetTopTitle through two ref ints, with no status result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x160)]
        void PrintGetTopTitle(ref int startRow, ref int endRow);
        /// <summary>
        /// Read side of PrintSetBottomTitle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x161)]
        void PrintGetBottomTitle(ref int startRow, ref int endRow);
        /// <summary>
        /// Read side of PrintSetLeftTitle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x162)]
        void PrintGetLeftTitle(ref int startCol, ref int endCol);
        /// <summary>
        /// Read side of PrintSetRightTitle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x163)]
        void PrintGetRightTitle(ref int startCol, ref int endCol);
        /// <summary>
        /// orientation is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x164)]
        void SetCellTextOrientation(int col, int row, int sheet, int orientation);
        /// <summary>
        /// Returns the orientation code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x165)]
        int GetCellTextOrientation(int col, int row, int sheet);
        /// <summary>
        /// Call this first, then GetNextSelectedCell with the same two variables, checking the int
        /// result each time. The ref pair carries the position both in and out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x166)]
        int GetFirstSelectedCell(ref int col, ref int row);
        /// <summary>
        /// Because col and row are also sent in, don't reset them between calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x167)]
        int GetNextSelectedCell(ref int col, ref int row);
        /// <summary>
        /// DispId(360) is 0x168. The start is given as sheet, col, row, with the sheet first,
        /// unlike the col, row, sheet order the cell members use.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(360)]
        int Find([MarshalAs(UnmanagedType.BStr)] string text, int startSheet, int startCol, int startRow, int flags);
        /// <summary>
        /// One int stands for the four flags that PrintPara takes separately.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x169)]
        int GetPrintPara();
        /// <summary>
        /// One int stands for PrintLabel's two flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16a)]
        int GetPrintLabel();
        /// <summary>
        /// Returns the printer name; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16b)]
        string GetPrinter();
        /// <summary>
        /// Returns the header as one string, although it was set as three parts.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16c)]
        string PrintGetHeader();
        /// <summary>
        /// Returns the footer as one string, like PrintGetHeader.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16d)]
        string PrintGetFooter();
        /// <summary>
        /// hide is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16e)]
        void SetCellPrintHide(int col, int row, int sheet, int hide);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x16f)]
        int GetCellPrintHide(int col, int row, int sheet);
        /// <summary>
        /// Takes a start and end row, like SetRowHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x170)]
        void AddRowCompages(int startRow, int endRow);
        /// <summary>
        /// Takes the same row pair as AddRowCompages.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x171)]
        void DeleteRowCompages(int startRow, int endRow);
        /// <summary>
        /// DispId(370) is 0x172. Column counterpart of AddRowCompages.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(370)]
        void AddColCompages(int startCol, int endCol);
        /// <summary>
        /// Takes the same column pair as AddColCompages.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x173)]
        void DeleteColCompages(int startCol, int endCol);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x174)]
        void RemoveRowCompages();
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x175)]
        void RemoveColCompages();
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x176)]
        void RemoveAllCompages();
        /// <summary>
        /// Like LabelToCell, but it also fills a ref sheet. Check the bool before reading the three
        /// refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x177)]
        bool LabelToCellEx([MarshalAs(UnmanagedType.BStr)] string label, ref int col, ref int row, ref int sheet);
        /// <summary>
        /// Adds a sheet argument to CellToLabel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x178)]
        string CellToLabelEx(int col, int row, int sheet);
        /// <summary>
        /// Four ref corners and a bool result; check the bool before reading the corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x179)]
        bool LabelToArea([MarshalAs(UnmanagedType.BStr)] string label, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
        /// <summary>
        /// DispId(378) is 0x17a. Adds a ref sheet to LabelToArea.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(378)]
        bool LabelToAreaEx([MarshalAs(UnmanagedType.BStr)] string label, ref int startCol, ref int startRow, ref int endCol, ref int endRow, ref int sheet);
        /// <summary>
        /// Turns four corners into a label string, with no sheet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17b)]
        string AreaToLabel(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// DispId(380) is 0x17c. Adds a sheet to AreaToLabel.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(380)]
        string AreaToLabelEx(int startCol, int startRow, int endCol, int endRow, int sheet);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17d)]
        void DefineVariableDlg();
        /// <summary>
        /// Variables are defined by name, and the bool result says whether the definition went
        /// through.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17e)]
        bool DefineCellVar([MarshalAs(UnmanagedType.BStr)] string name, int col, int row, int sheet);
        /// <summary>
        /// Binds a name to four corners plus a sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17f)]
        bool DefineAreaVar([MarshalAs(UnmanagedType.BStr)] string name, int startCol, int startRow, int endCol, int endRow, int sheet);
        /// <summary>
        /// Binds a name to a double value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x180)]
        bool DefineDoubleVar([MarshalAs(UnmanagedType.BStr)] string name, double value);
        /// <summary>
        /// Both the name and the value are BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x181)]
        bool DefineStringVar([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Reads a cell variable back through three ref ints; check the bool before using them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x182)]
        bool GetCellVar([MarshalAs(UnmanagedType.BStr)] string name, ref int col, ref int row, ref int sheet);
        /// <summary>
        /// Reads an area variable back through five refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x183)]
        bool GetAreaVar([MarshalAs(UnmanagedType.BStr)] string name, ref int startCol, ref int startRow, ref int endCol, ref int endRow, ref int sheet);
        /// <summary>
        /// The value comes back through a ref double sent as VT_BYREF|VT_R8.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x184)]
        bool GetDoubleVar([MarshalAs(UnmanagedType.BStr)] string name, ref double value);
        /// <summary>
        /// value is a byref BSTR the control can replace, so the caller's string variable may point
        /// to a new string after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x185)]
        bool GetStringVar([MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] ref string value);
        /// <summary>
        /// DispId(390) is 0x186. Deletes by index, not by name; GetIndex turns a name into the
        /// index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(390)]
        void DeleteVar(int index);
        /// <summary>
        /// index is the only cursor, so the caller drives the walk, counting up with GetVarCount as
        /// the bound and stopping when the bool result is false.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x187)]
        bool EnumVar(int index, [MarshalAs(UnmanagedType.BStr)] ref string name, ref int varType);
        /// <summary>
        /// Reverse lookup from a cell to a variable name; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x188)]
        string FindCellVar(int col, int row, int sheet);
        /// <summary>
        /// The name comes back through a byref BSTR, and the bool result says whether a variable
        /// was found.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x189)]
        bool FindAreaVar(int startCol, int startRow, int endCol, int endRow, int sheet, [MarshalAs(UnmanagedType.BStr)] ref string name);
        /// <summary>
        /// Returns the count as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18a)]
        int GetVarCount();
        /// <summary>
        /// Turns a variable name into the index DeleteVar and EnumVar take.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18b)]
        int GetIndex([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Chart members put the value first, then chartIndex and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18c)]
        bool SetChartType(int chartType, int chartIndex, int sheet);
        /// <summary>
        /// Returns the chart type as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18d)]
        int GetChartType(int chartIndex, int sheet);
        /// <summary>
        /// Returns bool, not an index. Use GetChartCount or GetTopChartIndex afterwards to find the
        /// chartIndex of the new chart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18e)]
        bool CreateChart(int startCol, int startRow, int endCol, int endRow, int sheet);
        /// <summary>
        /// Addresses the chart by chartIndex and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18f)]
        bool DeleteChart(int chartIndex, int sheet);
        /// <summary>
        /// DispId(400) is 0x190. Addresses the chart by chartIndex and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(400)]
        bool ReDrawChart(int chartIndex, int sheet);
        /// <summary>
        /// The four data corners come first, then chartIndex and sheet; the corners carry no sheet
        /// of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x191)]
        bool SetChartDataArea(int startCol, int startRow, int endCol, int endRow, int chartIndex, int sheet);
        /// <summary>
        /// Refs first, then chartIndex and sheet. Check the bool before reading the corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x192)]
        bool GetChartDataArea(ref int startCol, ref int startRow, ref int endCol, ref int endRow, int chartIndex, int sheet);
        /// <summary>
        /// Returns the chart count for the sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x193)]
        int GetChartCount(int sheet);
        /// <summary>
        /// orientation is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x194)]
        bool SetSeriesOri(int orientation, int chartIndex, int sheet);
        /// <summary>
        /// Returns the orientation code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x195)]
        int GetSeriesOri(int chartIndex, int sheet);
        /// <summary>
        /// The indices go from innermost to outermost: seriesIndex, chartIndex, sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x196)]
        bool SetSeriesName([MarshalAs(UnmanagedType.BStr)] string name, int seriesIndex, int chartIndex, int sheet);
        /// <summary>
        /// The name comes back through a byref BSTR; check the bool first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x197)]
        bool GetSeriesName([MarshalAs(UnmanagedType.BStr)] ref string name, int seriesIndex, int chartIndex, int sheet);
        /// <summary>
        /// Returns the series count for one chart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x198)]
        int GetSeriesCount(int chartIndex, int sheet);
        /// <summary>
        /// Same corner-then-chart layout as SetChartDataArea.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x199)]
        bool SetXLabelArea(int startCol, int startRow, int endCol, int endRow, int chartIndex, int sheet);
        /// <summary>
        /// Refs first, like GetChartDataArea.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19a)]
        bool GetXLabelArea(ref int startCol, ref int startRow, ref int endCol, ref int endRow, int chartIndex, int sheet);
        /// <summary>
        /// The name is used exactly as declared. The title is a BSTR, and there is no status
        /// result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19b)]
        void SetChartTittle([MarshalAs(UnmanagedType.BStr)] string title, int chartIndex, int sheet);
        /// <summary>
        /// The title comes back through a byref BSTR, and the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19c)]
        bool GetChartTittle([MarshalAs(UnmanagedType.BStr)] ref string title, int chartIndex, int sheet);
        /// <summary>
        /// Same shape as SetChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19d)]
        void SetXAxisTittle([MarshalAs(UnmanagedType.BStr)] string title, int chartIndex, int sheet);
        /// <summary>
        /// Same shape as GetChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19e)]
        bool GetXAxisTittle([MarshalAs(UnmanagedType.BStr)] ref string title, int chartIndex, int sheet);
        /// <summary>
        /// Same shape as SetChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x19f)]
        void SetYAxisTittle([MarshalAs(UnmanagedType.BStr)] string title, int chartIndex, int sheet);
        /// <summary>
        /// Same shape as GetChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a0)]
        bool GetYAxisTittle([MarshalAs(UnmanagedType.BStr)] ref string title, int chartIndex, int sheet);
        /// <summary>
        /// show is a bool sent as VT_BOOL here, while the sheet-level Show members take an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a1)]
        void ShowChartTittle(bool show, int chartIndex, int sheet);
        /// <summary>
        /// Same bool, chartIndex, sheet shape as ShowChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a2)]
        void ShowXAxisTittle(bool show, int chartIndex, int sheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a3)]
        void ShowYAxisTittle(bool show, int chartIndex, int sheet);
        /// <summary>
        /// Same bool, chartIndex, sheet shape as ShowChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a4)]
        void ShowXAxis(bool show, int chartIndex, int sheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a5)]
        void ShowYAxis(bool show, int chartIndex, int sheet);
        /// <summary>
        /// Same bool, chartIndex, sheet shape as ShowChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a6)]
        void ShowChartMainGrid(bool show, int chartIndex, int sheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a7)]
        void ShowChartHypGrid(bool show, int chartIndex, int sheet);
        /// <summary>
        /// Same bool, chartIndex, sheet shape as ShowChartTittle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a8)]
        void ShowLegend(bool show, int chartIndex, int sheet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1a9)]
        void ShowDataSign(bool show, int chartIndex, int sheet);
        /// <summary>
        /// Chart fonts are given by name and int size, whereas cell fonts use a font index and a
        /// float size.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1aa)]
        void SetChartFont([MarshalAs(UnmanagedType.BStr)] string fontName, int fontSize, int chartIndex, int sheet);
        /// <summary>
        /// Name and size come back through refs, and the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ab)]
        bool GetChartFont([MarshalAs(UnmanagedType.BStr)] ref string fontName, ref int fontSize, int chartIndex, int sheet);
        /// <summary>
        /// The color is an int, with no status result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ac)]
        void SetChartFontColor(int color, int chartIndex, int sheet);
        /// <summary>
        /// Returns nothing, so the ref color is the only output. Give it a recognisable value
        /// before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ad)]
        void GetChartFontColor(ref int color, int chartIndex, int sheet);
        /// <summary>
        /// The four corners come first, then chartIndex and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ae)]
        void MoveChartOnArea(int startCol, int startRow, int endCol, int endRow, int chartIndex, int sheet);
        /// <summary>
        /// Takes chartIndex and sheet only.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1af)]
        void FillGridWithChart(int chartIndex, int sheet);
        /// <summary>
        /// element picks which part of the chart the font applies to, and it goes just before
        /// chartIndex.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b0)]
        void SetChartElementFont([MarshalAs(UnmanagedType.BStr)] string fontName, int fontSize, int element, int chartIndex, int sheet);
        /// <summary>
        /// Void, with the name and size written through refs.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b1)]
        void GetChartElementFont([MarshalAs(UnmanagedType.BStr)] ref string fontName, ref int fontSize, int element, int chartIndex, int sheet);
        /// <summary>
        /// Four ref ints for bold, italic, underline and strikeout, in the same order
        /// SetChartElementFontStyle takes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b2)]
        void GetChartElementFontStyle(ref int bold, ref int italic, ref int underline, ref int strikeout, int element, int chartIndex, int sheet);
        /// <summary>
        /// color comes first, then element, chartIndex and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b3)]
        void SetChartElementFontColor(int color, int element, int chartIndex, int sheet);
        /// <summary>
        /// Void, with the color written through a ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b4)]
        void GetChartElementFontColor(ref int color, int element, int chartIndex, int sheet);
        /// <summary>
        /// Same color, element, chartIndex, sheet layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b5)]
        void SetChartBorderColor(int color, int element, int chartIndex, int sheet);
        /// <summary>
        /// Void, with the color written through a ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b6)]
        void GetChartBorderColor(ref int color, int element, int chartIndex, int sheet);
        /// <summary>
        /// Same color, element, chartIndex, sheet layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b7)]
        void SetChartBkColor(int color, int element, int chartIndex, int sheet);
        /// <summary>
        /// Void, with the color written through a ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b8)]
        void GetChartBkColor(ref int color, int element, int chartIndex, int sheet);
        /// <summary>
        /// Returns an int status, not a bool like the export members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1b9)]
        int SaveChartAsBitmapFile([MarshalAs(UnmanagedType.BStr)] string fileName, int chartIndex, int sheet);
        /// <summary>
        /// Four int flags come first, then element, chartIndex and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ba)]
        void SetChartElementFontStyle(int bold, int italic, int underline, int strikeout, int element, int chartIndex, int sheet);
        /// <summary>
        /// Returns a chartIndex for the sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bb)]
        int GetTopChartIndex(int sheet);
        /// <summary>
        /// option is an int code, with no sheet argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bc)]
        void PrintSetSheetOpt(int option);
        /// <summary>
        /// Returns the option as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bd)]
        int PrintGetSheetOpt();
        /// <summary>
        /// Indices go from innermost to outermost: seriesIndex, pointIndex, chartIndex, sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1be)]
        void SetDataSign([MarshalAs(UnmanagedType.BStr)] string text, int seriesIndex, int pointIndex, int chartIndex, int sheet);
        /// <summary>
        /// Void, with the text written through a byref BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1bf)]
        void GetDataSign([MarshalAs(UnmanagedType.BStr)] ref string text, int seriesIndex, int pointIndex, int chartIndex, int sheet);
        /// <summary>
        /// Takes the sheet plus a start and end page; the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c0)]
        bool ExportPdfFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet, int startPage, int endPage);
        /// <summary>
        /// Returns bool, while ExportTextFile returns int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c1)]
        bool ExportCSVFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet);
        /// <summary>
        /// DispId(450) is 0x1c2. A path and a sheet in, a bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(450)]
        bool ImportCSVFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet);
        /// <summary>
        /// The name is used exactly as declared; the bool is sent as VT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c3)]
        void SetUseInDephi(bool use);
        /// <summary>
        /// Takes a sheet, although SetRowHidden does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c4)]
        bool IsRowHidden(int row, int sheet);
        /// <summary>
        /// Column counterpart of IsRowHidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c5)]
        bool IsColHidden(int col, int sheet);
        /// <summary>
        /// The formula is a BSTR, and the result is a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c6)]
        bool InputFormulaToBar([MarshalAs(UnmanagedType.BStr)] string formula);
        /// <summary>
        /// Returns the page count for a sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c7)]
        int PrintGetPages(int sheet);
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c8)]
        bool OnIdle();
        /// <summary>
        /// side picks a single margin, unlike PrintSetMargin, which sets all four at once.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1c9)]
        int PrintGetMargin(int side);
        /// <summary>
        /// Returns the list's item text as one string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ca)]
        string GetDroplistCellItemString(int col, int row, int sheet);
        /// <summary>
        /// The password is a BSTR; null and "" are distinct on the wire.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1cb)]
        void SetFilePassword([MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// DispId(460) is 0x1cc. The setter takes no sheet, but PrintGetPaperStartNo does.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(460)]
        void PrintSetPaperStartNo(int startNumber);
        /// <summary>
        /// copies is a short sent as VT_I2, so an int variable needs an explicit cast, and counts
        /// above 32767 can't be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1cd)]
        void PrintSetPrintCopies(short copies);
        /// <summary>
        /// mode is an int and pages is a string. PrintGetPrintRange returns the pages string and
        /// writes the mode through a ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ce)]
        int PrintSetPrintRange(int mode, [MarshalAs(UnmanagedType.BStr)] string pages);
        /// <summary>
        /// Adds a bool modal to PrintPreview's option and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1cf)]
        void PrintPreviewEx(int option, int sheet, bool modal);
        /// <summary>
        /// Adds a BSTR text to FindDialog's mode.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d0)]
        void FindDialogEx(int mode, [MarshalAs(UnmanagedType.BStr)] string text);
        /// <summary>
        /// Two BSTRs, find text and replace text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d1)]
        void ReplaceDialog([MarshalAs(UnmanagedType.BStr)] string findText, [MarshalAs(UnmanagedType.BStr)] string replaceText);
        /// <summary>
        /// No sheet argument. The two trailing bools, sent as VT_BOOL, choose variants of the
        /// rectangle, and the four refs receive its edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d2)]
        void GetCellRect(int col, int row, ref int left, ref int top, ref int right, ref int bottom, bool includeMerged, bool screenCoordinates);
        /// <summary>
        /// Explicit corners and a sheet, plus an int flags code; Clear takes only flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d3)]
        void ClearArea(int startCol, int startRow, int endCol, int endRow, int sheet, int flags);
        /// <summary>
        /// Adds a sheet to PrintRange's four corners.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d4)]
        void PrintRangeEx(int startCol, int startRow, int endCol, int endRow, int sheet);
        /// <summary>
        /// The sheet comes first and the four refs follow, unlike the chart getters, which put the
        /// refs first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d5)]
        void GetPrintRangeEx(int sheet, ref int startCol, ref int startRow, ref int endCol, ref int endRow);
        /// <summary>
        /// Takes a sheet and a page.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d6)]
        void PrintPageSetupEx(int sheet, int page);
        /// <summary>
        /// Returns the type code for one variable by name; EnumVar gives the same kind of int
        /// through a ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d7)]
        int GetVarType([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Chooses the sheet by name instead of by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d8)]
        void SetCurSheetEx([MarshalAs(UnmanagedType.BStr)] string sheetName);
        /// <summary>
        /// Turns a sheet name into an index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1d9)]
        int GetSheetIndex([MarshalAs(UnmanagedType.BStr)] string sheetName);
        /// <summary>
        /// Takes the file, source sheet and count, then the destination index as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1da)]
        int InsertSheetFromFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int count, int destinationIndex);
        /// <summary>
        /// Here destinationIndex is a short sent as VT_I2, while InsertSheetFromFile and
        /// InsertSheetToFileEx take an int. Cast explicitly, and note that an index above 32767
        /// can't be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1db)]
        int InsertSheetToFile(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName, short destinationIndex);
        /// <summary>
        /// Takes the sheet and count first, then the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1dc)]
        int AppendSheetToFile(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The source comes before the destination, the reverse of CopySheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1dd)]
        bool CopySheetFromFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int destinationSheet);
        /// <summary>
        /// cursorType is an int code, with the sheet second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1de)]
        void SetGridCursor(int cursorType, int sheet);
        /// <summary>
        /// Returns the tip as a string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1df)]
        string GetCellTip(int col, int row, int sheet);
        /// <summary>
        /// DispId(480) is 0x1e0. The tip BSTR goes last, after the cell triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(480)]
        void SetCellTip(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string tip);
        /// <summary>
        /// Takes col and row with no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e1)]
        void StartEdit(int col, int row);
        /// <summary>
        /// Same source-before-destination order as CopySheetFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e2)]
        bool CopySheetToFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sourceSheet, int destinationSheet);
        /// <summary>
        /// imageIndex comes first, then the path; the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e3)]
        bool SaveImageFile(int imageIndex, [MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Same show, sheet order as the other Show members.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e4)]
        void ShowFixedLines(int show, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e5)]
        int GetFixedLinesState(int sheet);
        /// <summary>
        /// Takes no arguments and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e6)]
        bool PrintSetDefaultPrinter();
        /// <summary>
        /// Returns a name, even though SetDefaultFont takes an index; FindFontIndex turns the name
        /// back into one.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e7)]
        string GetDefaultFontName();
        /// <summary>
        /// Returns an int size, matching SetDefaultFont's int fontSize.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e8)]
        int GetDefaultFontSize();
        /// <summary>
        /// Returns only the index, while GetCellImage also returns style and alignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1e9)]
        int GetCellImageIndex(int col, int row, int sheet);
        /// <summary>
        /// DispId(490) is 0x1ea. The whole content comes back as one string, so its size is bounded
        /// only by the control. ReadFromExcelXML takes a string of the same kind.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(490)]
        string SaveToExcelXML();
        /// <summary>
        /// Takes a sheet, although PrintSetAlign does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1eb)]
        int PrintGetHAlign(int sheet);
        /// <summary>
        /// Vertical counterpart of PrintGetHAlign.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ec)]
        int PrintGetVAlign(int sheet);
        /// <summary>
        /// Takes a sheet, although PrintSetPaperStartNo does not.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ed)]
        int PrintGetPaperStartNo(int sheet);
        /// <summary>
        /// Returns the page-break code for one sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ee)]
        int PrintGetPageBreak(int sheet);
        /// <summary>
        /// part picks which value is returned for the sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ef)]
        int PrintGetPrintArea(int part, int sheet);
        /// <summary>
        /// Returns the mode for one sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f0)]
        int PrintGetAdjustPageLen(int sheet);
        /// <summary>
        /// A path in, a bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f1)]
        bool ReadDBFFile([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Returns the paper width for one sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f2)]
        int PrintGetPaperWidth(int sheet);
        /// <summary>
        /// Height counterpart of PrintGetPaperWidth.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f3)]
        int PrintGetPaperHeight(int sheet);
        /// <summary>
        /// DispId(500) is 0x1f4. Width and height come first, the sheet last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(500)]
        void PrintSetCustomPaper(int width, int height, int sheet);
        /// <summary>
        /// Like AppendSheetFromFile, but the password comes right after the file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f5)]
        int AppendSheetFromFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int count);
        /// <summary>
        /// Here the password comes last, after the file name, unlike AppendSheetFromFileEx, where
        /// it comes second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f6)]
        int AppendSheetToFileEx(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password);
        /// <summary>
        /// Adds a password after the file name to InsertSheetFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f7)]
        int InsertSheetFromFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int count, int destinationIndex);
        /// <summary>
        /// Unlike InsertSheetToFile, destinationIndex is an int here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f8)]
        int InsertSheetToFileEx(int sheet, int count, [MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int destinationIndex);
        /// <summary>
        /// Adds a password after the file name to CopySheetFromFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1f9)]
        bool CopySheetFromFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int destinationSheet);
        /// <summary>
        /// Adds a password after the file name to CopySheetToFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fa)]
        bool CopySheetToFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, [MarshalAs(UnmanagedType.BStr)] string password, int sourceSheet, int destinationSheet);
        /// <summary>
        /// Adds an int digits to SetSpinCell's three doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fb)]
        void SetSpinCellEx(int col, int row, int sheet, double minimum, double maximum, double step, int digits);
        /// <summary>
        /// Same cell triple as GetCellString, under its own DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fc)]
        string GetCellString2(int col, int row, int sheet);
        /// <summary>
        /// Same cell triple as GetCellDouble, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1fd)]
        double GetCellDouble2(int col, int row, int sheet);
        /// <summary>
        /// DispId(510) is 0x1fe. Takes the image index and a path; the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(510)]
        bool UpdateImage(int imageIndex, [MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Returns a string for the cell; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x1ff)]
        string GetBtnCellString(int col, int row, int sheet);
        /// <summary>
        /// Same shape as GetBtnCellString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x200)]
        string GetCheckCellString(int col, int row, int sheet);
        /// <summary>
        /// Same shape as GetBtnCellString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x201)]
        string GetRadioCellString(int col, int row, int sheet);
        /// <summary>
        /// The date and time travel as text, not as a DateTime or VT_DATE. DateTime.ToString()
        /// without a format depends on the current culture, so build the string with an explicit
        /// format and check the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x202)]
        bool SetCellDateTime(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string dateTime);
        /// <summary>
        /// The flag comes first and the sheet last here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x203)]
        void SetSheetHideZero(int hideZero, int sheet);
        /// <summary>
        /// Returns the flag as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x204)]
        int GetSheetHideZero(int sheet);
        /// <summary>
        /// Takes the whole content as one string; the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x205)]
        bool ReadFromExcelXML([MarshalAs(UnmanagedType.BStr)] string xml);
        /// <summary>
        /// The color comes first and the sheet second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x206)]
        void SetSheetGridLineColor(int color, int sheet);
        /// <summary>
        /// Returns the color as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x207)]
        int GetSheetGridLineColor(int sheet);
        /// <summary>
        /// DispId(520) is 0x208. A generic option and value pair, both int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(520)]
        void PrintPara1(int option, int value);
        /// <summary>
        /// Takes an int language, while the hidden Localize takes a file name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x209)]
        void LocalizeControl(int language);
        /// <summary>
        /// items is one BSTR, and width, height and style are ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20a)]
        void SetDroptreeCell(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items, int width, int height, int style);
        /// <summary>
        /// Adds a sheet to ExportExcelFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20b)]
        int ExportExcelFileEx([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet);
        /// <summary>
        /// Returns bool for the cell triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20c)]
        bool GetXLineDisabled(int col, int row, int sheet);
        /// <summary>
        /// The bool is sent as VT_BOOL and comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20d)]
        void SetXLineDisabled(int col, int row, int sheet, bool disabled);
        /// <summary>
        /// Takes only a path, so it can be called before OpenFile.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20e)]
        bool IsFileProtected([MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The member name says ShowHide and the setter's parameter is called hide, so nothing here
        /// says whether true means shown or hidden.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x20f)]
        bool GetCellShowHide(int col, int row, int sheet);
        /// <summary>
        /// hide is a bool sent as VT_BOOL; see GetCellShowHide for how its sense is left open.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x210)]
        void SetCellShowHide(int col, int row, int sheet, bool hide);
        /// <summary>
        /// Takes col and row with no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x211)]
        void StartFormulaEdit(int col, int row);
        /// <summary>
        /// DispId(530) is 0x212. Same col and row as StartFormulaEdit, plus a bool save.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(530)]
        void EndFormulaEdit(int col, int row, bool save);
        /// <summary>
        /// progId is a COM ProgID string. Later calls address the item by name, so keep the name
        /// you pass here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x213)]
        int CreateOleItem(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string progId, [MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// Removes by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x214)]
        void DeleteOleItem([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Returns an IDispatch pointer wrapped as a late-bound object, or null if the control
        /// returns none. Call Marshal.ReleaseComObject on it if it must be released at a known
        /// time.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x215)]
        object ActivateOleItem([MarshalAs(UnmanagedType.BStr)] string name, int verb);
        /// <summary>
        /// Starts the walk over OLE item names; the result is a name to check for null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x216)]
        string GetFirstOleItem();
        /// <summary>
        /// Takes no argument, so the walk position lives in the control, and two interleaved walks
        /// on one instance can't be told apart.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x217)]
        string GetNextOleItem();
        /// <summary>
        /// stateType picks which state the int result reports.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x218)]
        int GetOleItemState([MarshalAs(UnmanagedType.BStr)] string name, int stateType);
        /// <summary>
        /// Name first, then four corners and a sheet; the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x219)]
        bool MoveOleItem([MarshalAs(UnmanagedType.BStr)] string name, int startCol, int startRow, int endCol, int endRow, int sheet);
        /// <summary>
        /// Addressed by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21a)]
        void DeactivateOleItem([MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// style picks the attribute and value sets it, both as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21b)]
        bool SetOleItemStyle([MarshalAs(UnmanagedType.BStr)] string name, int style, int value);
        /// <summary>
        /// DispId(540) is 0x21c. The name is the item's only key, so after a true result, later
        /// calls must use newName.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(540)]
        bool ChangeOleItemDescriptor([MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// setName and xmlSource are BSTRs, mode is an int; the result is an int like
        /// RSDefCellSet's.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21d)]
        int RSDefXmlSet([MarshalAs(UnmanagedType.BStr)] string setName, [MarshalAs(UnmanagedType.BStr)] string xmlSource, int mode);
        /// <summary>
        /// A workbook-wide bool with no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21e)]
        void SetWorkbookXLineEnable(bool enable);
        /// <summary>
        /// Returns the workbook-wide flag as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x21f)]
        bool IsWorkbookXLineEnable();
        /// <summary>
        /// Same start, count, sheet order as InsertRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x220)]
        void InsertCleanRow(int startRow, int count, int sheet);
        /// <summary>
        /// exprIndex refers to an expression stored through SetShowExpr.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x221)]
        void SetCellShowExpr(int col, int row, int sheet, int exprIndex);
        /// <summary>
        /// Stores an expression string by index.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x222)]
        void SetShowExpr(int index, [MarshalAs(UnmanagedType.BStr)] string expression);
        /// <summary>
        /// Reads back the expression at an index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x223)]
        string GetShowExpr(int index);
        /// <summary>
        /// Returns the cell's expression index as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x224)]
        int GetCellShowExpr(int col, int row, int sheet);
        /// <summary>
        /// The sheet comes first and the bool second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x225)]
        void SetShowExprEnabled(int sheet, bool enabled);
        /// <summary>
        /// Returns the per-sheet flag as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x226)]
        bool IsShowExprEnabled(int sheet);
        /// <summary>
        /// The setter takes a double and returns an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x227)]
        int SetCellTextLineSpace(int col, int row, int sheet, double lineSpace);
        /// <summary>
        /// Returns int, so a line space set to 1.5 can't come back as 1.5 through this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x228)]
        int GetCellTextLineSpace(int col, int row, int sheet);
        /// <summary>
        /// autoZoom is an int, and the result is an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x229)]
        int SetCellFontAutoZoom(int col, int row, int sheet, int autoZoom);
        /// <summary>
        /// Returns bool, while the setter takes an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22a)]
        bool IsCellFontAutoZoom(int col, int row, int sheet);
        /// <summary>
        /// Returns an int, but MoveFloatImage and the other float-image members take a string name.
        /// GetFirstFloatImage and GetNextFloatImage list those names.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22b)]
        int SetCellFloatImage(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName, int style);
        /// <summary>
        /// The sheet comes first, then the name, then four int edges.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22c)]
        int MoveFloatImage(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int left, int top, int right, int bottom);
        /// <summary>
        /// The four edges come back through refs alongside an int status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22d)]
        int GetFloatImagePos(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, ref int left, ref int top, ref int right, ref int bottom);
        /// <summary>
        /// Addressed by sheet and name.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22e)]
        void DeleteFloatImage(int sheet, [MarshalAs(UnmanagedType.BStr)] string name);
        /// <summary>
        /// Unlike the OLE item walk, this takes a sheet.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x22f)]
        string GetFirstFloatImage(int sheet);
        /// <summary>
        /// DispId(560) is 0x230. Takes the sheet again on every call; the position within the walk
        /// is kept by the control.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(560)]
        string GetNextFloatImage(int sheet);
        /// <summary>
        /// referenceName names the image that order is measured against.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x231)]
        int SetFloatImageOrder(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, [MarshalAs(UnmanagedType.BStr)] string referenceName, int order);
        /// <summary>
        /// Note the DispIds run 0x231, 0x234, 0x235, 0x232, 0x233 here, so 0x232 and 0x233 are two
        /// members further down.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x234)]
        int ChangeFloatImageName(int sheet, [MarshalAs(UnmanagedType.BStr)] string oldName, [MarshalAs(UnmanagedType.BStr)] string newName);
        /// <summary>
        /// offsetX and offsetY are ints measured from the given col and row.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x235)]
        int MoveFloatImageToCell(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int col, int row, int offsetX, int offsetY);
        /// <summary>
        /// attribute is an int selector and value is a bool; the getter returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x232)]
        void SetFloatImageAttribute(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int attribute, bool value);
        /// <summary>
        /// Returns the attribute as int, although the setter took a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x233)]
        int GetFloatImageAttribute(int sheet, [MarshalAs(UnmanagedType.BStr)] string name, int attribute);
        /// <summary>
        /// Four corners and an int fillType, with no sheet; the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x236)]
        int AutoFill(int startCol, int startRow, int endCol, int endRow, int fillType);
        /// <summary>
        /// A workbook-wide bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x237)]
        void SetWorkbookCalcAsDisplayed(bool enable);
        /// <summary>
        /// Returns the workbook-wide flag as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x238)]
        bool IsWorkbookCalcAsDisplayed();
        /// <summary>
        /// A single bool with no cell or sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x239)]
        void SetNoteExtended(bool extended);
        /// <summary>
        /// Same corners as SelectRange, under its own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23b)]
        void SelectRange2(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// data is a byref VARIANT the control fills. The runtime turns a SAFEARRAY into a managed
        /// Array, so check data.GetType() before casting, and check the bool first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23c)]
        bool GetRangeData(int startCol, int startRow, int endCol, int endRow, int sheet, [MarshalAs(UnmanagedType.Struct)] ref object data, int dataType);
        /// <summary>
        /// The name is used exactly as declared; takes a single bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23d)]
        void EnableFormulaNearRangeAjust(bool enable);
        /// <summary>
        /// Takes only a start corner, so the size of the area written can come only from data
        /// itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23e)]
        bool SetRangeData(int startCol, int startRow, int sheet, [MarshalAs(UnmanagedType.Struct)] object data, int dataType);
        /// <summary>
        /// mode is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23f)]
        void PrintSetPageMode(int mode);
        /// <summary>
        /// Takes a path, a sheet and a page; the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x240)]
        bool ExportUcBmpFile([MarshalAs(UnmanagedType.BStr)] string fileName, int sheet, int page);
        /// <summary>
        /// A single bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x241)]
        void ShowCurPageInFormulaBar(bool show);
        /// <summary>
        /// Returns a name for the sheet; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x242)]
        string GetSelectedFloatImage(int sheet);
        /// <summary>
        /// enable is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x243)]
        void SetCellEnableEdit(int col, int row, int sheet, int enable);
        /// <summary>
        /// DispId(580) is 0x244. Returns a string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(580)]
        string GetVersionStr();
        /// <summary>
        /// The sheet comes first and the bool second.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x245)]
        void SetSheetVisible(int sheet, bool visible);
        /// <summary>
        /// Returns bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x246)]
        bool IsSheetVisible(int sheet);
        /// <summary>
        /// Returns bool, unlike SetSheetLabel, which returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x247)]
        bool SetSheetLabelAlias(int sheet, [MarshalAs(UnmanagedType.BStr)] string alias);
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x248)]
        bool ShowSheetLabelAlias(bool show);
        /// <summary>
        /// Hidden in the type library like Localize, with the same arguments as SetSheetLabelAlias.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x249), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        bool ChangeSheetLabelAlias(int sheet, [MarshalAs(UnmanagedType.BStr)] string alias);
        /// <summary>
        /// Hidden as well; it takes only the sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24a), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void DeleteSheetLabelAlias(int sheet);
        /// <summary>
        /// Returns the alias as a string; check for null before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24b)]
        string GetSheetLabelAlias(int sheet);
        /// <summary>
        /// mode is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24c)]
        void PrintSetMergedCellMode(int mode);
        /// <summary>
        /// Returns the flag as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24d)]
        bool IsShowSheetLabelAlias();
        /// <summary>
        /// DispId(590) is 0x24e. Returns the current source as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(590)]
        string PrintGetPaperSource();
        /// <summary>
        /// The source is a string, not an int code; the bool result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x24f)]
        bool PrintSetPaperSource([MarshalAs(UnmanagedType.BStr)] string source);
        /// <summary>
        /// Returns all sources in one string, in a format the control defines.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x250)]
        string PrintGetAllPaperSource();
        /// <summary>
        /// Returns every formula in one string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x251)]
        string GetAllFormulas();
        /// <summary>
        /// Returns a string rather than a bool or int status; clearExisting is a bool sent as
        /// VT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x252)]
        string SetAllFormulas([MarshalAs(UnmanagedType.BStr)] string formulas, bool clearExisting);
        /// <summary>
        /// Adds a dataSheet between the corners and chartIndex, so the data can be on another sheet
        /// than the chart.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x253)]
        bool SetChartDataArea2(int startCol, int startRow, int endCol, int endRow, int dataSheet, int chartIndex, int sheet);
        /// <summary>
        /// Like GetChartDataArea, with a ref dataSheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x254)]
        bool GetChartDataArea2(ref int startCol, ref int startRow, ref int endCol, ref int endRow, ref int dataSheet, int chartIndex, int sheet);
        /// <summary>
        /// Column counterpart of InsertCleanRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x255)]
        void InsertCleanCol(int startCol, int count, int sheet);
        /// <summary>
        /// scale is a short, so it needs a cast from int and can't exceed 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x256)]
        void SetInitPreviewScale(short scale);
        /// <summary>
        /// A single bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x257)]
        void AutoLenUseMergedCells(bool use);
        /// <summary>
        /// DispId(600) is 0x258. A single bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(600)]
        void SetOnlyDateType(bool onlyDate);
        /// <summary>
        /// The password character is a BSTR, not a char, so a longer string can be sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x259)]
        void SetCellPasswordChar(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string passwordChar);
        /// <summary>
        /// Returns the character as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25a)]
        string GetCellPasswordChar(int col, int row, int sheet);
        /// <summary>
        /// print is an int flag placed before chartIndex and sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25b)]
        void SetChartPrint(int print, int chartIndex, int sheet);
        /// <summary>
        /// The bool comes last.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25c)]
        void SetCellEnableSubSup(int col, int row, int sheet, bool enable);
        /// <summary>
        /// limit is a short, so an int needs a cast and limits above 32767 can't be set.
        /// GetCellLimitText returns an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25d)]
        void SetCellLimitText(int col, int row, int sheet, short limit);
        /// <summary>
        /// Returns an int even though the setter takes a short.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25e)]
        int GetCellLimitText(int col, int row, int sheet);
        /// <summary>
        /// ignore is an int flag.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x25f)]
        void IgnoreImgDimension(int ignore);
        /// <summary>
        /// Four refs in the same order as PrintSetHeaderFont's arguments; check the bool first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x260)]
        bool PrintGetHeaderFont(ref int fontIndex, ref int fontSize, ref int fontStyle, ref int color);
        /// <summary>
        /// Returns a string rather than a status.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x261)]
        string SetDroplistCellKey(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string keys);
        /// <summary>
        /// DispId(610) is 0x262. Returns the keys as a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(610)]
        string GetDroplistCellKey(int col, int row, int sheet);
        /// <summary>
        /// Takes col and row with no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x263)]
        bool IsCellEditing(int col, int row);
        /// <summary>
        /// Takes no arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x264)]
        void ClearTrashData();
        /// <summary>
        /// blank is an int, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x265)]
        int PrintSetBlank(int blank);
        /// <summary>
        /// Takes a BSTR position and returns a string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x266)]
        string SetHelpFunsPos([MarshalAs(UnmanagedType.BStr)] string position);
        /// <summary>
        /// Takes no cell coordinates at all.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x267)]
        int SetCellControl(int control);
        /// <summary>
        /// Returns the pages string and writes the mode through a ref, the reverse of how
        /// PrintSetPrintRange takes them.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x268)]
        string PrintGetPrintRange(ref int mode);
        /// <summary>
        /// A single bool with no other argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x269)]
        void SetEventProcessed(bool processed);
        /// <summary>
        /// Takes no cell coordinates; SetSingleCellStyle is the version that takes the cell triple.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26a)]
        bool SetCellStyle(int style, bool apply);
        /// <summary>
        /// Adds the cell triple to SetCellStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26b)]
        bool SetSingleCellStyle(int col, int row, int sheet, int style, bool apply);
        /// <summary>
        /// DispId(620) is 0x26c. The four refs come in the same order as SetCellImage's last four
        /// arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(620)]
        int GetCellImage(int col, int row, int sheet, ref int imageIndex, ref int style, ref int horizontalAlign, ref int verticalAlign);
        /// <summary>
        /// The sheet comes first and the path second; the int result is the status.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26d)]
        int ExportSheetToImage(int sheet, [MarshalAs(UnmanagedType.BStr)] string fileName);
        /// <summary>
        /// The sheet comes first, then refs for the image index and style, which SetBackImage took
        /// first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26e)]
        int GetBackImage(int sheet, ref int imageIndex, ref int style);
        /// <summary>
        /// autoScale is an int placed before the two doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26f)]
        bool SetChartYMinMax(int autoScale, double minimum, double maximum, int chartIndex, int sheet);
        /// <summary>
        /// A single bool in, a bool out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x270)]
        bool PrintSetPrintCollate(bool collate);
        /// <summary>
        /// Adds a trailing style to SetRadioCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x271)]
        void SetRadioCell2(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string items, int style);
        /// <summary>
        /// expand is a short sent as VT_I2 and needs a cast from int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x272)]
        void ExpandColCompages(int sheet, int startCol, int endCol, short expand);
        /// <summary>
        /// Row counterpart of ExpandColCompages.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x273)]
        void ExpandRowCompages(int sheet, int startRow, int endRow, short expand);
        /// <summary>
        /// Adds a flags int to InsertRow.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x274)]
        void InsertRow2(int startRow, int count, int sheet, int flags);
        /// <summary>
        /// Adds a flags int to InsertCol.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x275)]
        void InsertCol2(int startCol, int count, int sheet, int flags);
        /// <summary>
        /// DispId(630) is 0x276. display is a short and comes last, unlike the chart setters that
        /// put the value first.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(630)]
        void SetDisplayDataSign(int chartIndex, int sheet, short display);
        /// <summary>
        /// style is an int, and the result is an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x277)]
        int SetFixedRangeStyle(int style);
        /// <summary>
        /// The whole content comes back as one Base64 string; Convert.FromBase64String can turn it
        /// into bytes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x278)]
        string SaveToBase64Str();
        /// <summary>
        /// Returns nothing, so there is no status for bad input.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x279)]
        void ReadFromBase64Str([MarshalAs(UnmanagedType.BStr)] string data);
        /// <summary>
        /// The next position comes back through two ref ints, mirroring SetCellNextPos.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27a)]
        void GetCellNextPos(int col, int row, int sheet, ref int nextCol, ref int nextRow);
        /// <summary>
        /// roundType is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27b)]
        void SetCellBankRoundType(int col, int row, int sheet, int roundType);
        /// <summary>
        /// Returns the code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27c)]
        int GetCellBankRoundType(int col, int row, int sheet);
        /// <summary>
        /// digits is an int, like SetCellDigital.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27d)]
        void SetCellSignDigital(int col, int row, int sheet, int digits);
        /// <summary>
        /// Returns the value as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27e)]
        int GetCellSignDigital(int col, int row, int sheet);
        /// <summary>
        /// correction is an int code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27f)]
        void SetCellFigureCorrection(int col, int row, int sheet, int correction);
        /// <summary>
        /// DispId(640) is 0x280. Returns the code as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(640)]
        int GetCellFigureCorrection(int col, int row, int sheet);
        /// <summary>
        /// The order is note, noteIndex, tag here, but the getter takes tag before noteIndex, so
        /// the two argument lists differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x281)]
        int SetCellNoteN(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string note, int noteIndex, [MarshalAs(UnmanagedType.BStr)] string tag);
        /// <summary>
        /// tag comes before noteIndex, the reverse of SetCellNoteN.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x282)]
        string GetCellNoteN(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string tag, int noteIndex);
        /// <summary>
        /// Takes a bool and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x283)]
        bool SetCellBkColorTranspar(int col, int row, int sheet, bool transparent);
        /// <summary>
        /// Returns the flag as bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x284)]
        bool GetCellBkColorTranspar(int col, int row, int sheet);
        /// <summary>
        /// The sheet is an int here.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x285)]
        void SetBarCodeCellHideText(int col, int row, int sheet, bool hide);
        /// <summary>
        /// The sheet is a short sent as VT_I2, while SetBarCodeCellHideText takes an int. Cast
        /// explicitly, and note that sheet numbers above 32767 can't be expressed.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x286)]
        bool GetBarCodeCellHideText(int col, int row, short sheet);
        /// <summary>
        /// Returns the characters as a string, while SetCellValidChars takes an int code.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x287)]
        string GetCellCustomValidChars(int col, int row, int sheet);
        /// <summary>
        /// The string counterpart to GetCellCustomValidChars.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x288)]
        void SetCellCustomValidChars(int col, int row, int sheet, [MarshalAs(UnmanagedType.BStr)] string validChars);
        /// <summary>
        /// The name is used as declared; it has the same four-corner shape as CopyRange under its
        /// own DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x289)]
        void mfCopyRange(int startCol, int startRow, int endCol, int endRow);
        /// <summary>
        /// DispId(650) is 0x28a. Same argument shape as Paste.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(650)]
        void mfPaste(int col, int row, int pasteType, int option, int flag);
        /// <summary>
        /// The device context is a 32-bit int. IntPtr.ToInt32 throws OverflowException in a 64-bit
        /// process when the handle does not fit.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28b)]
        int PrintToDc(int deviceContext, int sheet);
        /// <summary>
        /// -552 is the standard DISPID_ABOUTBOX that ActiveX controls use for their about box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void AboutBox();
        /// <summary>
        /// Reached through Invoke like every other member, so it has nothing to do with
        /// Marshal.GetLastWin32Error, which only covers P/Invoke calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28c)]
        int GetLastError();
        /// <summary>
        /// Takes a sheet, while GetPictureCount takes none.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28d)]
        bool HasPicture(int sheet);
        /// <summary>
        /// Takes no sheet.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28e)]
        int GetPictureCount();
        /// <summary>
        /// Returns an int code with no argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x28f)]
        int PrintGetDuplex();
    }
}
