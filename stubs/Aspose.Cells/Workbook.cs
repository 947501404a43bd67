// 替代：Aspose.Cells（付费库，未提供）的 Workbook、WorksheetCollection、WorkbookDesigner、SheetType，
// 只有本程序调用的成员，经 NPOI 读写 .xls 与 .xlsx。
using System.Collections;
using System.Collections.Generic;
using System.IO;
using NPOI.SS.UserModel;

namespace Aspose.Cells
{
    public enum SheetType
    {
        Worksheet
    }

    public class Workbook
    {
        internal readonly IWorkbook Npoi;

        public Workbook(string file)
        {
            // 先读进内存，文件不被占用，可以保存回原处
            Npoi = WorkbookFactory.Create(new MemoryStream(File.ReadAllBytes(file)));
            Worksheets = new WorksheetCollection(this);
        }

        public WorksheetCollection Worksheets { get; }

        public void Save(string file)
        {
            using (FileStream stream = new FileStream(file, FileMode.Create, FileAccess.Write))
            {
                Npoi.Write(stream, false);
            }
        }
    }

    public class WorksheetCollection : IEnumerable
    {
        private readonly Workbook workbook;

        internal WorksheetCollection(Workbook workbook)
        {
            this.workbook = workbook;
        }

        public int Count => workbook.Npoi.NumberOfSheets;

        public Worksheet this[int index] => new Worksheet(workbook.Npoi.GetSheetAt(index));

        public int Add(SheetType type)
        {
            workbook.Npoi.CreateSheet();
            return Count - 1;
        }

        public int AddCopy(int sheetIndex)
        {
            workbook.Npoi.CloneSheet(sheetIndex);
            return Count - 1;
        }

        public IEnumerator GetEnumerator()
        {
            List<Worksheet> sheets = new List<Worksheet>();
            for (int i = 0; i < Count; i++)
            {
                sheets.Add(this[i]);
            }
            return sheets.GetEnumerator();
        }
    }

    public class WorkbookDesigner
    {
        public WorkbookDesigner()
        {
        }

        public WorkbookDesigner(Workbook workbook)
        {
            Workbook = workbook;
        }

        public Workbook Workbook { get; set; }
    }
}
