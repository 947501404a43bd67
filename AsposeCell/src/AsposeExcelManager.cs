/*
 * Reads Excel workbooks through Aspose.Cells: it lists worksheet names, collects the non-empty
 * cell texts of one row, and unmerges merged areas. All methods are static and report success as a
 * Boolean, filling caller-supplied ArrayLists passed by ref instead of returning collections. The
 * sheet-name readers and the two-list row reader clear their lists first, but the single-list row
 * reader appends, so repeated calls with one list accumulate values. Rows are read column by
 * column from column 0 up to the sheet's last data column, skipping empty strings.
 */
using System;
using System.Windows.Forms;
using System.Data.SQLite;
using System.Collections;
using Aspose.Cells;

namespace Aspose.Cell控件测试
{
    class AsposeExcelManager
    {
        /// <summary>
        /// Clears the list, opens the workbook from the path, and adds each worksheet name in index
        /// order; returns false when the list is null or the workbook has no sheets.
        /// </summary>
        public static Boolean get_excel_sheet_name(String strPath, ref ArrayList sheet_name)
        {
            if (sheet_name == null)
            {
                return false;
            }
            sheet_name.Clear();

            Workbook book = new Workbook(strPath);
            if (book == null)
            {
                return false;
            }

            int sheetCount = book.Worksheets.Count;
            for (int i = 0; i < sheetCount; i++)
            {
                sheet_name.Add(book.Worksheets[i].Name);
            }

            if (sheet_name.Count <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Same result as the path overload, but for an already opened workbook, so callers can
        /// reuse one Workbook instead of reopening the file.
        /// </summary>
        public static Boolean get_excel_sheet_name(Workbook book, ref ArrayList sheet_name)
        {
            if (sheet_name == null)
            {
                return false;
            }
            sheet_name.Clear();

            if (book == null)
            {
                return false;
            }

            int sheetCount = book.Worksheets.Count;
            for (int i = 0; i < sheetCount; i++)
            {
                sheet_name.Add(book.Worksheets[i].Name);
            }

            if (sheet_name.Count <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Appends each non-empty StringValue in row nRow from column 0 through MaxDataColumn; for
        /// example, a row "A", "", "C" adds two entries. Returns false for a row outside
        /// 0..MaxDataRow or when the list ends up empty.
        /// </summary>
        public static Boolean get_content_by_row(Worksheet sheet, int nRow, ref ArrayList field_value)
        {
            if (sheet == null || field_value == null)
            {
                return false;
            }

            int MaxColumn = sheet.Cells.MaxDataColumn;
            int MaxRow = sheet.Cells.MaxDataRow;

            if (nRow < 0 || nRow > MaxRow)
            {
                return false;
            }

            for (int j = 0; j <= MaxColumn; j++)
            {
                String strValue = sheet.Cells[nRow, j].StringValue;
                if (strValue.Length > 0)
                {
                    field_value.Add(strValue);
                }
            }

            if (field_value.Count <= 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Clears both lists, then records each kept value's zero-based column at the same position
        /// in field_index, so field_index[k] is the column of field_value[k]; for example, "A", "",
        /// "C" gives values A, C and indexes 0, 2.
        /// </summary>
        public static Boolean get_content_by_row(Worksheet sheet, int nRow, ref ArrayList field_value, ref ArrayList field_index)
        {
            if (sheet == null || field_value == null || field_index == null)
            {
                return false;
            }
            field_value.Clear();
            field_index.Clear();

            int MaxColumn = sheet.Cells.MaxDataColumn;
            int MaxRow = sheet.Cells.MaxDataRow;

            if (nRow < 0 || nRow > MaxRow)
            {
                return false;
            }

            for (int j = 0; j <= MaxColumn; j++)
            {
                String strValue = sheet.Cells[nRow, j].StringValue;
                if (strValue.Length > 0)
                {
                    field_value.Add(strValue);
                    field_index.Add(j);
                }
            }

            if (field_value.Count <= 0)
            {
                return false;
            }

            return true;
        }

        public static Boolean UnMergeCell(Worksheet worksheet, Boolean bInsertText = false)
        {
            if (worksheet == null)
            {
                return false;
            }

            ArrayList areaList = new ArrayList();

            areaList = worksheet.Cells.MergedCells;
            CellArea cellArea;
            for (int i = 0; i < areaList.Count; i++)
            {
                cellArea = new CellArea();
                cellArea = (CellArea)areaList[i];

                int startrow = cellArea.StartRow;
                int startcolumn = cellArea.StartColumn;

                int endrow = cellArea.EndRow;
                int endcolumn = cellArea.EndColumn;

                // Bounds are inclusive on both ends: an area from row 2 to row 4 spans 3 rows.
                int rowcount = cellArea.EndRow - cellArea.StartRow + 1;
                int columncount = cellArea.EndColumn - cellArea.StartColumn + 1;

                worksheet.Cells.UnMerge(cellArea.StartRow, cellArea.StartColumn, rowcount, columncount);
                // The top-left cell's value, turned into text, or an empty string when it has
                // none, is written into every cell of the former area, including the top-left cell
                // itself. Numbers are therefore stored back as strings.
                if (bInsertText)
                {
                    String strValue = "";
                    if (worksheet.Cells[startrow, startcolumn].Value != null)
                    {
                        strValue = worksheet.Cells[startrow, startcolumn].Value.ToString();
                    }

                    for (int row = startrow; row <= endrow; row++)
                    {
                        for (int column = startcolumn; column <= endcolumn; column++)
                        {
                            worksheet.Cells[row, column].PutValue(strValue);
                        }
                    }
                }
            }

            return true;
        }

    }
}
