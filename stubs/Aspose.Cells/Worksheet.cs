// 替代：Aspose.Cells（付费库，未提供）的 Worksheet、PageSetup、Comment，只有本程序调用的成员，经 NPOI 实现。
using System.Collections.Generic;
using Aspose.Cells.Drawing;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public class Worksheet
    {
        internal readonly ISheet Npoi;

        internal Worksheet(ISheet sheet)
        {
            Npoi = sheet;
            Cells = new Cells(sheet);
            Pictures = new PictureCollection(sheet);
        }

        public string Name
        {
            get => Npoi.SheetName;
            set => Npoi.Workbook.SetSheetName(Index, value);
        }

        public int Index => Npoi.Workbook.GetSheetIndex(Npoi);

        public Cells Cells { get; }

        public PageSetup PageSetup => new PageSetup(Npoi);

        public PictureCollection Pictures { get; }

        /// <summary>表中的批注（每次取得当时的列表）。</summary>
        public List<Comment> Comments
        {
            // Adding to or removing from this list leaves the sheet unchanged, unlike
            // Aspose.Cells, whose CommentCollection adds and removes comments on the sheet.
            get
            {
                List<Comment> comments = new List<Comment>();
                foreach (var item in Npoi.GetCellComments())
                {
                    comments.Add(new Comment(Npoi, item.Key.Row, item.Key.Column));
                }
                comments.Sort((a, b) => a.Row != b.Row ? a.Row.CompareTo(b.Row) : a.Column.CompareTo(b.Column));
                return comments;
            }
        }

        /// <summary>把表中每个文本单元格里的 oldString 换成 newString。</summary>
        public void Replace(string oldString, string newString)
        {
            foreach (Cell cell in Cells.All())
            {
                ICell npoi = cell.Npoi;
                if (npoi.CellType == CellType.String && npoi.StringCellValue.Contains(oldString))
                {
                    string text = npoi.StringCellValue.Replace(oldString, newString);
                    Cell.ForValue(npoi).SetCellValue(text);
                }
            }
        }

        internal void Replace(string placeHolder, double newValue)
        {
            foreach (Cell cell in Cells.All())
            {
                ICell npoi = cell.Npoi;
                if (npoi.CellType == CellType.String && npoi.StringCellValue == placeHolder)
                {
                    Cell.ForValue(npoi).SetCellValue(newValue);
                }
            }
            Replace(placeHolder, newValue.ToString());
        }

        /// <summary>行高回到自动（不再固定）。</summary>
        public void AutoFitRow(int rowIndex)
        {
            IRow row = Npoi.GetRow(rowIndex);
            if (row != null)
            {
                // Aspose.Cells measures the cell contents to set a fitting height; this stub only
                // resets the row to the default height, and skips a row that does not exist.
                row.Height = -1;
            }
        }
    }

    public class PageSetup
    {
        private readonly ISheet sheet;

        internal PageSetup(ISheet sheet)
        {
            this.sheet = sheet;
        }

        /// <summary>纸张高度（英寸）：Letter 为 11，其余按 A4 的 11.69。</summary>
        public double PaperHeight => sheet.PrintSetup.PaperSize == 1 ? 11 : 11.69;

        public double TopMarginInch => sheet.GetMargin(MarginType.TopMargin);

        public double BottomMarginInch => sheet.GetMargin(MarginType.BottomMargin);
    }

    public class Comment
    {
        private readonly ISheet sheet;

        internal Comment(ISheet sheet, int row, int column)
        {
            this.sheet = sheet;
            Row = row;
            Column = column;
        }

        public int Row { get; }

        public int Column { get; }

        /// <summary>批注文本；设为空删除批注。</summary>
        public string Note
        {
            get => sheet.GetCellComment(new NPOI.SS.Util.CellAddress(Row, Column))?.String.String ?? string.Empty;
            set
            {
                ICell cell = new Cell(sheet, Row, Column).CreateNpoi();
                if (string.IsNullOrEmpty(value))
                {
                    cell.RemoveCellComment();
                }
                else
                {
                    cell.CellComment.String = sheet.Workbook.GetCreationHelper().CreateRichTextString(value);
                }
            }
        }
    }
}
