// 替代：Aspose.Cells（付费库，未提供）的 Worksheet，只有本程序调用的成员，经 NPOI 实现。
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
        }

        public string Name
        {
            get => Npoi.SheetName;
            set => Npoi.Workbook.SetSheetName(Index, value);
        }

        public int Index => Npoi.Workbook.GetSheetIndex(Npoi);

        public Cells Cells { get; }

        /// <summary>把表中每个文本单元格里的 oldString 换成 newString。</summary>
        public void Replace(string oldString, string newString)
        {
            foreach (IRow row in Npoi)
            {
                foreach (ICell cell in row)
                {
                    if (cell.CellType == CellType.String && cell.StringCellValue.Contains(oldString))
                    {
                        cell.SetCellValue(cell.StringCellValue.Replace(oldString, newString));
                    }
                }
            }
        }
    }
}
