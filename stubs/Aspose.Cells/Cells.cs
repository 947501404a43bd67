// 替代：Aspose.Cells（付费库，未提供）的 Cells、Row、Cell、CellArea、FindOptions、Range、Style 及其选项类，
// 只有本程序调用的成员，经 NPOI 实现。
using System;
using System.Collections;
using System.Collections.Generic;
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
        public int MaxDataRow => MaxData(cell => cell.Row);

        /// <summary>有数据的最后一列（从 0 起），没有数据为 -1。</summary>
        public int MaxDataColumn => MaxData(cell => cell.Column);

        private int MaxData(Func<Cell, int> index)
        {
            int max = -1;
            foreach (Cell cell in All())
            {
                if (cell.Npoi.CellType != CellType.Blank)
                {
                    max = Math.Max(max, index(cell));
                }
            }
            return max;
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
            // totalRows and totalColumns are ignored in this stub, so only merged regions whose
            // top-left cell is exactly firstRow, firstColumn are removed, whereas Aspose.Cells
            // unmerges by the given range.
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

        /// <summary>按行的次序列出已有的单元格。</summary>
        internal IEnumerable<Cell> All()
        {
            for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
            {
                IRow row = sheet.GetRow(r);
                for (int c = 0; row != null && c < row.LastCellNum; c++)
                {
                    if (row.GetCell(c) != null)
                    {
                        yield return new Cell(sheet, r, c);
                    }
                }
            }
        }

        /// <summary>按行找出 previousCell 之后第一个文本与 what 相符的单元格，没有则为 null。</summary>
        public Cell Find(string what, Cell previousCell, FindOptions findOptions)
        {
            // SeachOrderByRows, SearchNext and LookInType are not read in this stub, so the search
            // always goes forward row by row, while Aspose.Cells searches column by column when
            // SeachOrderByRows is false.
            foreach (Cell cell in All())
            {
                if (previousCell != null && (cell.Row < previousCell.Row || (cell.Row == previousCell.Row && cell.Column <= previousCell.Column)))
                {
                    continue;
                }
                if (findOptions.Matches(cell, what))
                {
                    return cell;
                }
            }
            return null;
        }

        /// <summary>最后一行的最后一个单元格，表空时为 null。</summary>
        public Cell LastCell
        {
            get
            {
                Cell last = null;
                foreach (Cell cell in All())
                {
                    last = cell;
                }
                return last;
            }
        }

        public Row GetRow(int row) => new Row(sheet, row);

        public double GetRowHeightInch(int row) => (sheet.GetRow(row)?.HeightInPoints ?? sheet.DefaultRowHeightInPoints) / 72.0;

        public double GetColumnWidthInch(int column) => sheet.GetColumnWidthInPixels(column) / 96.0;

        public Range CreateRange(int firstRow, int firstColumn, int totalRows, int totalColumns)
        {
            return new Range(sheet, CellArea.CreateCellArea(firstRow, firstColumn, firstRow + totalRows - 1, firstColumn + totalColumns - 1));
        }
    }

    public class Row
    {
        private readonly IRow row;
        private readonly ISheet sheet;

        internal Row(ISheet sheet, int index)
        {
            this.sheet = sheet;
            row = sheet.GetRow(index);
        }

        /// <summary>行中第一个单元格，空行为 null。</summary>
        public Cell FirstCell => row == null || row.FirstCellNum < 0 ? null : new Cell(sheet, row.RowNum, row.FirstCellNum);

        /// <summary>行中最后一个单元格，空行为 null。</summary>
        public Cell LastCell => row == null || row.LastCellNum <= 0 ? null : new Cell(sheet, row.RowNum, row.LastCellNum - 1);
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

        /// <summary>
        /// 要放入新值的 NPOI 单元格。内联文本（t="inlineStr"）的单元格，NPOI 放值时只改 v，读回和保存的仍是旧文本：
        /// 所以文本单元格先清空（样式留下），新值才像放进共享文本单元格一样。
        /// </summary>
        internal static ICell ForValue(ICell cell)
        {
            if (cell.CellType == CellType.String)
            {
                cell.SetBlank();
            }
            return cell;
        }

        /// <summary>单元格显示的文本，空单元格为 ""。</summary>
        public string StringValue => Npoi == null ? "" : formatter.FormatCellValue(Npoi);

        public object Value
        {
            set => PutValue(value);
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
                ForValue(CreateNpoi()).SetCellValue(stringValue);
            }
        }

        /// <summary>isConverted 为 true 时，像数字的文本存为数字。</summary>
        public void PutValue(string stringValue, bool isConverted)
        {
            if (isConverted && double.TryParse(stringValue, NumberStyles.Float, CultureInfo.InvariantCulture, out double number))
            {
                ForValue(CreateNpoi()).SetCellValue(number);
            }
            else
            {
                PutValue(stringValue);
            }
        }

        public void PutValue(int intValue)
        {
            ForValue(CreateNpoi()).SetCellValue(intValue);
        }

        /// <summary>按值的类型放入：null 清空，文本、布尔、日期照原样，其余数值存为数字。</summary>
        public void PutValue(object value)
        {
            switch (value)
            {
                case null: CreateNpoi().SetBlank(); break;
                case string text: PutValue(text); break;
                case bool flag: ForValue(CreateNpoi()).SetCellValue(flag); break;
                case DateTime date: ForValue(CreateNpoi()).SetCellValue(date); break;
                default: ForValue(CreateNpoi()).SetCellValue(Convert.ToDouble(value, CultureInfo.InvariantCulture)); break;
            }
        }

        /// <summary>只应用 flag 选中的样式项。</summary>
        public void SetStyle(Style style, StyleFlag flag)
        {
            // Only the WrapText flag is honoured in this stub, unlike Aspose.Cells, which applies
            // each style property the flag selects; with WrapText false the cell is left
            // unchanged.
            if (flag.WrapText)
            {
                style.ApplyTo(CreateNpoi());
            }
        }
    }

    public struct CellArea
    {
        public int StartRow;
        public int StartColumn;
        public int EndRow;
        public int EndColumn;

        public static CellArea CreateCellArea(int startRow, int startColumn, int endRow, int endColumn)
        {
            return new CellArea { StartRow = startRow, StartColumn = startColumn, EndRow = endRow, EndColumn = endColumn };
        }

        internal bool Contains(int row, int column) => row >= StartRow && row <= EndRow && column >= StartColumn && column <= EndColumn;
    }

    public enum LookAtType
    {
        Contains,
        StartWith,
        EndWith,
        EntireContent
    }

    public enum LookInType
    {
        Values
    }

    /// <summary>查找选项：按单元格显示的文本比较；设了范围时只在范围内找。</summary>
    public class FindOptions
    {
        private CellArea? range;

        public bool CaseSensitive { get; set; }

        public LookAtType LookAtType { get; set; }

        public LookInType LookInType { get; set; }

        public bool SeachOrderByRows { get; set; } = true;

        public bool SearchNext { get; set; } = true;

        public void SetRange(CellArea area)
        {
            range = area;
        }

        internal bool Matches(Cell cell, string what)
        {
            if (range.HasValue && !range.Value.Contains(cell.Row, cell.Column))
            {
                return false;
            }
            string text = cell.StringValue;
            StringComparison comparison = CaseSensitive ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            switch (LookAtType)
            {
                case LookAtType.StartWith: return text.StartsWith(what, comparison);
                case LookAtType.EndWith: return text.EndsWith(what, comparison);
                case LookAtType.EntireContent: return string.Equals(text, what, comparison);
                default: return text.IndexOf(what, comparison) >= 0;
            }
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

        /// <summary>把 source 的值和样式（以及行高）复制到以本区域左上角开始的同样大小的区域。</summary>
        public void Copy(Range source, PasteOptions options)
        {
            for (int r = 0; r <= source.area.EndRow - source.area.StartRow; r++)
            {
                IRow fromRow = source.sheet.GetRow(source.area.StartRow + r);
                if (fromRow == null)
                {
                    continue;
                }
                IRow toRow = sheet.GetRow(area.StartRow + r) ?? sheet.CreateRow(area.StartRow + r);
                toRow.Height = fromRow.Height;
                for (int c = 0; c <= source.area.EndColumn - source.area.StartColumn; c++)
                {
                    ICell from = fromRow.GetCell(source.area.StartColumn + c);
                    if (from == null)
                    {
                        continue;
                    }
                    ICell to = toRow.GetCell(area.StartColumn + c) ?? toRow.CreateCell(area.StartColumn + c);
                    to.CellStyle = from.CellStyle;
                    new Cell(sheet, to.RowIndex, to.ColumnIndex).PutValue(new Cell(source.sheet, from.RowIndex, from.ColumnIndex).Value);
                }
            }
        }
    }

    public enum PasteType
    {
        All
    }

    public class PasteOptions
    {
        public PasteType PasteType { get; set; }
    }

    public class CellsFactory
    {
        public Style CreateStyle() => new Style();
    }

    public class StyleFlag
    {
        public bool WrapText { get; set; }
    }

    public class AutoFitterOptions
    {
        public bool AutoFitMergedCells { get; set; }

        public bool IgnoreHidden { get; set; }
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
