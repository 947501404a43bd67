// 替代：Aspose.Cells（付费库，未提供）的 Cells、Cell、CellArea、FindOptions、Range、Style，
// 只有本程序调用的成员，经 NPOI 实现。
using System;
using System.Collections;
using System.Globalization;
using NPOI.SS.UserModel;
using NPOI.SS.Util;

namespace Aspose.Cells
{
    public class Cells
    {
        private readonly ISheet sheet;

        internal Cells(ISheet sheet)
        {
            this.sheet = sheet;
        }

        public Cell this[int row, int column] => new Cell(sheet, row, column);

        /// <summary>有数据的最后一行（从 0 起），没有数据为 -1。</summary>
        public int MaxDataRow
        {
            get
            {
                int max = -1;
                foreach (IRow row in sheet)
                {
                    foreach (ICell cell in row)
                    {
                        if (cell.CellType != CellType.Blank)
                        {
                            max = Math.Max(max, row.RowNum);
                        }
                    }
                }
                return max;
            }
        }

        /// <summary>有数据的最后一列（从 0 起），没有数据为 -1。</summary>
        public int MaxDataColumn
        {
            get
            {
                int max = -1;
                foreach (IRow row in sheet)
                {
                    foreach (ICell cell in row)
                    {
                        if (cell.CellType != CellType.Blank)
                        {
                            max = Math.Max(max, cell.ColumnIndex);
                        }
                    }
                }
                return max;
            }
        }

        /// <summary>合并区域（CellArea）的列表。</summary>
        public ArrayList MergedCells
        {
            get
            {
                ArrayList areas = new ArrayList();
                foreach (CellRangeAddress region in sheet.MergedRegions)
                {
                    areas.Add(new CellArea { StartRow = region.FirstRow, EndRow = region.LastRow, StartColumn = region.FirstColumn, EndColumn = region.LastColumn });
                }
                return areas;
            }
        }

        public void Merge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            if (totalRows * totalColumns > 1)
            {
                sheet.AddMergedRegion(new CellRangeAddress(firstRow, firstRow + totalRows - 1, firstColumn, firstColumn + totalColumns - 1));
            }
        }

        public void UnMerge(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            for (int i = sheet.NumMergedRegions - 1; i >= 0; i--)
            {
                CellRangeAddress region = sheet.GetMergedRegion(i);
                if (region.FirstRow == firstRow && region.FirstColumn == firstColumn)
                {
                    sheet.RemoveMergedRegion(i);
                }
            }
        }

        public void InsertRows(int rowIndex, int totalRows)
        {
            if (totalRows > 0 && rowIndex <= sheet.LastRowNum)
            {
                sheet.ShiftRows(rowIndex, sheet.LastRowNum, totalRows, true, false);
            }
        }

        /// <summary>在 columnIndex 处插入空列：其右的单元格和合并区域右移。</summary>
        public void InsertColumns(int columnIndex, int totalColumns)
        {
            if (totalColumns <= 0)
            {
                return;
            }
            foreach (IRow row in sheet)
            {
                for (int j = row.LastCellNum - 1; j >= columnIndex; j--)
                {
                    ICell from = row.GetCell(j);
                    if (from != null)
                    {
                        from.CopyCellTo(j + totalColumns);
                        row.RemoveCell(from);
                    }
                }
            }
            for (int i = sheet.NumMergedRegions - 1; i >= 0; i--)
            {
                CellRangeAddress region = sheet.GetMergedRegion(i);
                if (region.FirstColumn >= columnIndex)
                {
                    sheet.RemoveMergedRegion(i);
                    sheet.AddMergedRegion(new CellRangeAddress(region.FirstRow, region.LastRow, region.FirstColumn + totalColumns, region.LastColumn + totalColumns));
                }
            }
        }

        /// <summary>按行找出 previousCell 之后第一个文本与 what 相符的单元格，没有则为 null。</summary>
        public Cell Find(string what, Cell previousCell, FindOptions findOptions)
        {
            StringComparison comparison = findOptions.CaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            foreach (IRow row in sheet)
            {
                foreach (ICell cell in row)
                {
                    if (previousCell != null && (row.RowNum < previousCell.Row || (row.RowNum == previousCell.Row && cell.ColumnIndex <= previousCell.Column)))
                    {
                        continue;
                    }
                    Cell found = new Cell(sheet, row.RowNum, cell.ColumnIndex);
                    if (findOptions.Matches(found, what, comparison))
                    {
                        return found;
                    }
                }
            }
            return null;
        }

        public Range CreateRange(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            return new Range(sheet, new CellArea { StartRow = firstRow, StartColumn = firstColumn, EndRow = firstRow + totalRows - 1, EndColumn = firstColumn + totalColumns - 1 });
        }
    }

    public class Cell
    {
        private static readonly DataFormatter formatter = new DataFormatter(CultureInfo.InvariantCulture);
        private readonly ISheet sheet;

        internal Cell(ISheet sheet, int row, int column)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
        }

        public int Row { get; }

        public int Column { get; }

        internal ICell Npoi => sheet.GetRow(Row)?.GetCell(Column);

        internal ICell CreateNpoi()
        {
            IRow row = sheet.GetRow(Row) ?? sheet.CreateRow(Row);
            return row.GetCell(Column) ?? row.CreateCell(Column);
        }

        /// <summary>单元格显示的文本，空单元格为 ""。</summary>
        public string StringValue => Npoi == null ? "" : formatter.FormatCellValue(Npoi);

        public object Value
        {
            get
            {
                ICell cell = Npoi;
                CellType type = cell == null ? CellType.Blank : cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
                switch (type)
                {
                    case CellType.String: return cell.StringCellValue;
                    case CellType.Numeric: return DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
                    case CellType.Boolean: return cell.BooleanCellValue;
                    default: return null;
                }
            }
        }

        public void PutValue(string stringValue)
        {
            if (stringValue == null)
            {
                CreateNpoi().SetBlank();
            }
            else
            {
                CreateNpoi().SetCellValue(stringValue);
            }
        }

        /// <summary>isConverted 为 true 时，像数字的文本存为数字。</summary>
        public void PutValue(string stringValue, bool isConverted)
        {
            if (isConverted && double.TryParse(stringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
            {
                CreateNpoi().SetCellValue(number);
            }
            else
            {
                PutValue(stringValue);
            }
        }

        public void PutValue(int intValue)
        {
            CreateNpoi().SetCellValue(intValue);
        }
    }

    public struct CellArea
    {
        public int StartRow;
        public int StartColumn;
        public int EndRow;
        public int EndColumn;
    }

    public class FindOptions
    {
        public bool CaseSensitive { get; set; }

        internal bool Matches(Cell cell, string what, StringComparison comparison)
        {
            return cell.StringValue.IndexOf(what, comparison) >= 0;
        }
    }

    public class Range
    {
        private readonly ISheet sheet;
        private readonly CellArea area;

        internal Range(ISheet sheet, CellArea area)
        {
            this.sheet = sheet;
            this.area = area;
        }

        public void SetStyle(Style style)
        {
            for (int row = area.StartRow; row <= area.EndRow; row++)
            {
                for (int column = area.StartColumn; column <= area.EndColumn; column++)
                {
                    style.ApplyTo(new Cell(sheet, row, column).CreateNpoi());
                }
            }
        }
    }

    public class Style
    {
        public bool IsTextWrapped { get; set; }

        internal void ApplyTo(ICell cell)
        {
            ICellStyle cellStyle = cell.Sheet.Workbook.CreateCellStyle();
            cellStyle.CloneStyleFrom(cell.CellStyle);
            cellStyle.WrapText = IsTextWrapped;
            cell.CellStyle = cellStyle;
        }
    }
}
