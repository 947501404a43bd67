// 替代：Aspose.Cells（付费库，未提供）的 Workbook、WorksheetCollection、WorkbookDesigner、SheetType，
// 只有本程序调用的成员，经 NPOI 读写 .xls 与 .xlsx。
using System.Collections;
using System.Collections.Generic;
using System.IO;
using Aspose.Cells.Markup;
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
            CustomXmlParts = new CustomXmlPartCollection(Npoi);
        }

        public WorksheetCollection Worksheets { get; }

        /// <summary>工作簿里的自定义 XML 部件（只有 .xlsx 有）。</summary>
        public CustomXmlPartCollection CustomXmlParts { get; }

        /// <summary>把每个工作表文本单元格里的 placeHolder 换成 newValue。</summary>
        public void Replace(string placeHolder, string newValue)
        {
            foreach (Worksheet sheet in Worksheets)
            {
                sheet.Replace(placeHolder, newValue);
            }
        }

        /// <summary>内容正是 placeHolder 的单元格换成数值，其余文本里的 placeHolder 换成数值的文本。</summary>
        public void Replace(string placeHolder, double newValue)
        {
            foreach (Worksheet sheet in Worksheets)
            {
                sheet.Replace(placeHolder, newValue);
            }
        }

        public void Replace(string placeHolder, int newValue)
        {
            Replace(placeHolder, (double)newValue);
        }

        public void CalculateFormula(bool ignoreError)
        {
            try
            {
                Npoi.GetCreationHelper().CreateFormulaEvaluator().EvaluateAll();
            }
            catch (System.Exception) when (ignoreError)
            {
            }
        }

        /// <summary>
        /// Writes in the format the workbook was read in, whatever the extension of file, while
        /// Aspose.Cells picks the format from the extension.
        /// </summary>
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

        /// <summary>各工作表中以 "&amp;=" 开头的单元格文本（智能标记），按行的次序，不重复。</summary>
        public string[] GetSmartMarkers()
        {
            List<string> markers = new List<string>();
            foreach (Worksheet sheet in Workbook.Worksheets)
            {
                foreach (Cell cell in sheet.Cells.All())
                {
                    string text = cell.StringValue;
                    if (text.StartsWith("&=") && !markers.Contains(text))
                    {
                        markers.Add(text);
                    }
                }
            }
            return markers.ToArray();
        }
    }
}
