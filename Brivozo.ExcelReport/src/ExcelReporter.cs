/*
 * Fills an Excel template with report data through Aspose.Cells and saves the result. ReadTemplate
 * loads the workbook into the shared field and reads the template definition from it, and Fill
 * works on that same workbook, so ReadTemplate must run first. Fill lists the smart markers. "&=$"
 * markers take single values, "&=#Image:" markers take pictures from files, and "&=Table.Field"
 * markers are grouped by table name so that each table expands into one row per record. After that
 * it applies the merge and padding directives held in cell comments, recalculates formulas, strips
 * the template XML and saves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.IO;
using Aspose.Cells;
using Aspose.Cells.Markup;
using Aspose.Cells.Drawing;
using Brivozo.Template;

namespace Brivozo.ExcelReport
{
    /// <summary>
    /// 通过EXCEL模板做出报表
    /// </summary>
    public class ExcelReporter : Reporter
    {
        /// <summary>
        /// Workbook shared by every method; it is null until ReadTemplate has loaded the template.
        /// </summary>
        private Workbook workbook;
        /// <summary>
        /// 创建
        /// </summary>
        public ExcelReporter()
            : base()
        {
            DataHelper.FormatValueToString = false;
        }
        /// <summary>
        /// 读取模板
        /// </summary>
        /// <param name="templateFile">模板文件名</param>
        /// <returns>成功会返回true</returns>
        protected override bool ReadTemplate(string templateFile)
        {
            try
            {
                // Any exception from loading or from reading the template is stored in LastError
                // and turned into a false result.
                workbook = new Workbook(templateFile);
                Template = ReportHelper.GetTemplate(workbook);
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// 合并与上方值相同的单元格
        /// </summary>
        private void MergeSameCells(Worksheet sheet, int row, int column)
        {
            // Walks upward from the row above while the cells hold the same text, then merges that
            // run together with this row. For example, if rows 3 to 5 all hold "A" and this is
            // called for row 5, fromRow goes 4, 3, 2 and stops at 2; it then becomes 3, and 5 - 3
            // + 1 = 3 rows are merged.
            Cell cell = sheet.Cells[row, column];
            if (cell == null)
                return;
            string text = cell.StringValue;
            // Empty cells are never merged, even when the cells above are empty too.
            if (string.IsNullOrEmpty(text))
                return;

            int fromRow = row - 1;
            // Stops at the first row of the sheet.
            while (fromRow >= 0)
            {
                string oldValue = sheet.Cells[fromRow, column].StringValue;
                if (oldValue != text)
                    break;
                fromRow--;
            }
            fromRow++;
            // fromRow is below row only when at least the row directly above matched.
            if (fromRow < row)
            {
                MergeSameCells(sheet, row, column, row - fromRow + 1);
            }
        }

        /// <summary>
        /// 合并从对应行向上totalRows行的单元格
        /// </summary>
        private void MergeSameCells(Worksheet sheet, int row, int column, int totalRows)
        {
            int totalMergedRows = 1;
            // Merges a one-column block of totalRows rows that ends at row. For example, row 10
            // with totalRows 4 merges rows 7 to 10.
            sheet.Cells.Merge(row - totalRows + 1, column, totalRows, totalMergedRows);
        }

        /// <summary>
        /// 给表格添加空白行
        /// </summary>
        private void AddBlankRows(Worksheet sheet, int row, int column)
        {
            Cell cell = sheet.Cells[row, column];
            if (cell == null)
                return;

            // The usable page height is the paper height minus the top and bottom margins.
            double pageHeight = sheet.PageSetup.PaperHeight;
            double pageMargin = sheet.PageSetup.TopMarginInch + sheet.PageSetup.BottomMarginInch;
            double contentHeight = pageHeight - pageMargin;
            int lastRow = sheet.Cells.LastCell.Row;
            double totalRowsHeight = 0;
            double rowHeight = 0;
            // Adds up row heights. When the running total passes the page height it restarts from
            // the current row, so it ends as roughly the height used on the last page. For
            // example, with a content height of 10 and rows of 3, the total goes 3, 6, 9, then
            // restarts at 3.
            for (int i = 0; i <= lastRow; i++)
            {
                rowHeight = sheet.Cells.GetRowHeightInch(i);
                totalRowsHeight = totalRowsHeight + rowHeight;
                if (totalRowsHeight > contentHeight)
                    totalRowsHeight = rowHeight;
            }

            rowHeight = sheet.Cells.GetRowHeightInch(row);
            // Counts how many rows of the marked row's height fit in the space left, truncated.
            // For example, (10 - 4) / 0.5 gives 12 new rows.
            int totalNewRows = (int)((contentHeight - totalRowsHeight) / rowHeight);
            if (totalNewRows > 0)
            {
                // The source is the row above the marked row, from column 0 to the marked row's
                // last column. It is taken before inserting, because inserting at row does not
                // move row - 1.
                Range from = sheet.Cells.CreateRange(row - 1, 0, 1, sheet.Cells.GetRow(row).LastCell.Column + 1);
                sheet.Cells.InsertRows(row, totalNewRows);
                PasteOptions pastoptions = new PasteOptions();
                pastoptions.PasteType = PasteType.All;
                for (int i = 0; i < totalNewRows; i++)
                {
                    // The one-cell range only marks where each new row starts; the whole source
                    // row is pasted there with PasteType.All, so values and formatting are copied.
                    Range range = sheet.Cells.CreateRange(row + i, 0, 1, 1);
                    range.Copy(from, pastoptions);
                }
            }
        }

        /// <summary>
        /// 替换用Comment处理的特殊标记
        /// </summary>
        private void ProcessSpecialComments()
        {
            // Comment notes act as directives and are run here once all tables have been expanded,
            // so they work on the final rows. Each directive's note is cleared so it does not
            // remain in the saved file.
            foreach (Worksheet sheet in workbook.Worksheets)
            {
                foreach (Comment comment in sheet.Comments)
                {
                    Cell cell = sheet.Cells[comment.Row, comment.Column];
                    if (comment.Note.StartsWith("MergeSameCells:"))
                    {
                        string tableName = comment.Note.Substring("MergeSameCells:".Length);
                        TableData table = Data.TableResult.FirstOrDefault(p => p.Name == tableName);
                        if (table != null && table.Value.Rows.Count > 1)
                        {
                            // Merges upward from the comment by the table's record count. This
                            // fits a directive placed on the template row, which ends up as the
                            // last data row once AddTableAtCell has inserted rows above it.
                            // Nothing is merged for a missing table or one with a single record.
                            MergeSameCells(sheet, comment.Row, comment.Column, table.Value.Rows.Count);
                        }
                        //删除标记
                        comment.Note = string.Empty;
                    }
                    else if (comment.Note == "MergeSameCells")
                    {
                        MergeSameCells(sheet, comment.Row, comment.Column);
                        //删除标记
                        comment.Note = string.Empty;
                    }
                    else if (comment.Note == "AddBlankRows")
                    {
                        AddBlankRows(sheet, comment.Row, comment.Column);
                        //删除标记
                        comment.Note = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// 替换单个标记（&=$）
        /// </summary>
        /// <param name="marker"></param>
        private void ReplaceMarker(string marker)
        {
            // Matches cells whose whole value equals the marker, ignoring case, row by row, with
            // each search continuing after the previous hit.
            FindOptions options = new FindOptions();
            options.CaseSensitive = false;
            options.LookAtType = LookAtType.EntireContent;
            options.LookInType = LookInType.Values;
            options.SeachOrderByRows = true;
            options.SearchNext = true;

            // Strips the three-character "&=$" prefix, so "&=$Title" gives "Title".
            string fieldName = marker.Substring(3);

            //当前日期
            if (fieldName == "[NOW]")
            {
                // The current date goes in as text in yyyy/MM/dd form.
                workbook.Replace(marker, DateTime.Now.ToString("yyyy/MM/dd"));
                return;
            }
            //当前GUID
            if (fieldName == "[GUID]")
            {
                // Each matching cell gets its own GUID, which is why cells are visited one by one
                // instead of using workbook.Replace, which would write the same text everywhere.
                foreach (Worksheet sheet in workbook.Worksheets)
                {
                    Cell item = null;
                    // Passing the previous hit continues the search after it; the replaced cell no
                    // longer matches the marker.
                    while ((item = sheet.Cells.Find(marker, item, options)) != null)
                    {
                        item.Value = Guid.NewGuid().ToString("N");
                    }
                }
                return;
            }
            //当前随机数
            if (fieldName == "[RANDOM]")
            {
                // A single Random object serves every cell, giving six-digit values from 100000 to
                // 999999.
                Random random = new Random();
                foreach (Worksheet sheet in workbook.Worksheets)
                {
                    Cell item = null;
                    while ((item = sheet.Cells.Find(marker, item, options)) != null)
                    {
                        item.Value = random.Next(100000, 1000000).ToString();
                    }
                }
                return;
            }

            // Field lookup uses an exact, case-sensitive name match.
            FieldData field = Data.FieldResult.FirstOrDefault(p => p.Name == fieldName);
            // Missing, null and DBNull values clear the marker text.
            if (field == null || field.Value == null || field.Value is System.DBNull)
            {
                workbook.Replace(marker, string.Empty);
                return;
            }
            else if (field.Value is double || field.Value is decimal || field.Value is float || field.Value is long)
            {
                // These types are written as double values so the cell holds a number rather than
                // text.
                workbook.Replace(marker, Convert.ToDouble(field.Value));
                return;
            }
            else if (field.Value is int || field.Value is short)
            {
                // int and short values are written as Int32 numbers.
                workbook.Replace(marker, Convert.ToInt32(field.Value));
                return;
            }
            else if (field.Value is DateTime)
            {
                // Dates are written as yyyy/MM/dd text, not as date values.
                workbook.Replace(marker, Convert.ToDateTime(field.Value).ToString("yyyy/MM/dd"));
                return;
            }
            else if (field.Value is byte[])
            {
                //的确是二进制
                InsertImageAtMarker(marker, field.Value as byte[]);
            }
            else
            {
                // Any other type is written with its ToString text.
                workbook.Replace(marker, field.Value.ToString());
                return;
            }
        }

        /// <summary>
        /// 在TemplateCell所在行的下面插入数据表，并用分析数据填入，如果sheet.Cell[row, column]的值为空则返回，如果TemplateCell的数据源的记录数为0，也返回不做处理
        /// </summary>
        /// <param name="sheet">表格</param>
        /// <param name="anyCell">随便找一个数据表里面的单元格</param>
        /// <param name="tableData">数据表结果</param>
        private void AddTableAtCell(Worksheet sheet, Cell anyCell, TableData tableData)
        {
            // anyCell is the first cell found on the table's template row, and that row is used as
            // the layout for every record.
            Row tempRow = sheet.Cells.GetRow(anyCell.Row);
            // A row with no cells is left untouched.
            if (tempRow.LastCell == null)
                return;
            int fromRow = anyCell.Row;
            int fromColumn = tempRow.FirstCell.Column;
            int toColumn = tempRow.LastCell.Column;
            int totalColumns = toColumn - fromColumn + 1;

            #region 先替换掉所有字段标记

            FindOptions findOptions = new FindOptions();
            findOptions.CaseSensitive = false;
            findOptions.LookAtType = LookAtType.StartWith;
            findOptions.LookInType = LookInType.Values;
            findOptions.SeachOrderByRows = true;
            findOptions.SearchNext = true;
            // The search is limited to the template row, between its first and last cells.
            findOptions.SetRange(CellArea.CreateCellArea(fromRow, fromColumn, fromRow, toColumn));

            // The marker is the text up to and including the first '.', so "&=Orders.Qty" gives
            // "&=Orders.".
            string marker = anyCell.StringValue.Substring(0, anyCell.StringValue.IndexOf('.') + 1);  //标记文本
            Cell cellFind = null;
            Dictionary<int, string> cellNames = new Dictionary<int, string>();  //用于回写找到的单元格值
            while ((cellFind = sheet.Cells.Find(marker, cellFind, findOptions)) != null)
            {
                // Maps each column to its field name; for example, "&=Orders.Qty" in column 3
                // stores 3 → "Qty".
                cellNames[cellFind.Column] = cellFind.StringValue.Substring(marker.Length);
            }
            // Marker texts are cleared before the data check, so a table with no records leaves a
            // blank row instead of raw markers.
            foreach (int column in cellNames.Keys)
            {
                sheet.Cells[fromRow, column].PutValue(null);
            }
            #endregion

            //没有数据
            if ((tableData == null) || (tableData.Value == null) || (tableData.Value.Rows.Count == 0))
                return;

            #region 插入行
            TemplateTable templTable = Template.TemplateTables.Where(p => p.TableName == tableData.Name).FirstOrDefault();
            // Rows are inserted only when the table has more than one record and its InsertType is
            // "0"; otherwise the records are written over the rows that follow.
            if (tableData.Value.Rows.Count > 1 && templTable.InsertType == "0")
            {
                // Inserts Count - 1 rows at the template row, which pushes the template down to
                // the last data row. For example, 3 records at row 5 insert rows 5 and 6 and move
                // the template to row 7.
                sheet.Cells.InsertRows(fromRow, tableData.Value.Rows.Count - 1);
                int templateRow = fromRow + tableData.Value.Rows.Count - 1;
                PasteOptions pastoptions = new PasteOptions();
                pastoptions.PasteType = PasteType.All;
                Range templateRange = sheet.Cells.CreateRange(templateRow, fromColumn, 1, totalColumns);
                // Copies the template row's values and formatting into each inserted row, so every
                // record row shares its layout.
                for (int i = 0; i < tableData.Value.Rows.Count - 1; i++)
                {
                    Range range = sheet.Cells.CreateRange(fromRow + i, fromColumn, 1, 1);
                    range.Copy(templateRange, pastoptions);
                }
            }
            #endregion

            #region 先换表达式为表格的值

            AutoFitterOptions fitOptions = new AutoFitterOptions();
            fitOptions.AutoFitMergedCells = true;
            fitOptions.IgnoreHidden = true;
            int rowIndex = fromRow;
            bool autoFit = true;
            foreach (DataRow dr in tableData.Value.Rows)
            {
                foreach (var item in cellNames)
                {
                    cellFind = sheet.Cells[rowIndex, item.Key];
                    // If the field name is not a column of the DataTable, this indexer throws;
                    // Fill catches the exception and stores it in LastError.
                    object value = dr[item.Value];
                    if (value == null || value is System.DBNull)
                    {
                        cellFind.PutValue(null);
                        continue;
                    }
                    if (value is byte[])//如果二进制
                    {
                        //插入图片
                        InsertImageAtCell(sheet, cellFind, value as byte[]);
                        // autoFit is never set back to true, so once an image is placed, neither
                        // that row nor any later row is auto-fitted.
                        autoFit = false;
                        continue;
                    }
                    cellFind.PutValue(value);
                    if (value is string)
                    {
                        Style style = new CellsFactory().CreateStyle();
                        style.IsTextWrapped = true;
                        // The StyleFlag applies only the text-wrap setting, so the cell keeps the
                        // rest of the formatting copied from the template.
                        cellFind.SetStyle(style, new StyleFlag() { WrapText = true });
                    }
                }
                if (autoFit)
                    sheet.AutoFitRow(rowIndex);
                rowIndex++;
            }
            #endregion
        }

        /// <summary>
        /// 插入图片
        /// </summary>
        /// <param name="sheet">表格</param>
        /// <param name="cell">单元格</param>
        private void InsertImageAtCell(Worksheet sheet, Cell cell, Picture pic)
        {
            //图片大小自适应
            double imageRatio = pic.OriginalWidthInch / pic.OriginalHeightInch;
            // Fits the picture in the cell while keeping its aspect ratio. The height starts at
            // the row height; if the width then exceeds the column, the width is clamped and the
            // height scaled down. For example, with a ratio of 2, a 0.3 in row and a 0.5 in
            // column, the width 0.6 becomes 0.5 and the height becomes 0.25.
            double cellRowHeight = sheet.Cells.GetRowHeightInch(cell.Row);
            double cellColumnWidth = sheet.Cells.GetColumnWidthInch(cell.Column);
            pic.HeightInch = cellRowHeight;
            pic.WidthInch = pic.HeightInch * imageRatio;
            if (pic.WidthInch > cellColumnWidth)
            {
                pic.WidthInch = cellColumnWidth;
                pic.HeightInch = pic.WidthInch / imageRatio;
            }
            // Free floating keeps the picture from moving or resizing with the cells; Move then
            // anchors it at the cell.
            pic.Placement = Aspose.Cells.Drawing.PlacementType.FreeFloating;
            pic.Move(cell.Row, cell.Column);
        }

        /// <summary>
        /// 插入图片
        /// </summary>
        /// <param name="sheet">表格</param>
        /// <param name="cell">单元格</param>
        /// <param name="image">图片的二进制数组</param>
        private void InsertImageAtCell(Worksheet sheet, Cell cell, byte[] image)
        {
            MemoryStream ms = new MemoryStream(image);
            int index = sheet.Pictures.Add(cell.Row, cell.Column, ms);
            // If the picture was not added, the method returns without resizing anything.
            if (index == -1)
            {
                return;
            }
            Picture pic = sheet.Pictures[index];

            InsertImageAtCell(sheet, cell, pic);
        }

        /// <summary>
        /// 插入图片
        /// </summary>
        /// <param name="marker">带有标记的图片</param>
        /// <param name="image">图片的二进制数组</param>
        private void InsertImageAtMarker(string marker, byte[] image)
        {
            // Every cell whose value starts with the marker gets a picture, and then the marker
            // text is removed from the whole workbook.
            FindOptions options = new FindOptions();
            options.CaseSensitive = false;
            options.LookAtType = LookAtType.StartWith;
            options.LookInType = LookInType.Values;
            options.SeachOrderByRows = true;
            options.SearchNext = true;
            foreach (Worksheet sheet in workbook.Worksheets)
            {
                Cell item = null;
                while ((item = sheet.Cells.Find(marker, item, options)) != null)
                {
                    InsertImageAtCell(sheet, item, image);
                }
            }
            workbook.Replace(marker, string.Empty);

        }

        /// <summary>
        /// 在单元格插入图片
        /// </summary>
        /// <param name="sheet">Excel表</param>
        /// <param name="cell">单元格</param>
        /// <param name="fileName">图片路径</param>
        private void InsertImageAtCell(Worksheet sheet, Cell cell, string fileName)
        {
            // Same as the byte-array overload, but the picture is loaded from a file path.
            int index = sheet.Pictures.Add(cell.Row, cell.Column, fileName);
            if (index == -1)
            {
                return;
            }
            Picture pic = sheet.Pictures[index];

            InsertImageAtCell(sheet, cell, pic);

        }

        /// <summary>
        /// 插入图片
        /// </summary>
        /// <param name="marker">单元格</param>
        private void InsertImageAtMarker(string marker)
        {
            // Strips the nine-character "&=#Image:" prefix, so "&=#Image:Logo" gives "Logo".
            string imageName = marker.Substring(9);
            ImageData image = Data.ImageResult.FirstOrDefault(p => p.Name == imageName);
            // A missing image entry, an empty path or a path that does not exist only clears the
            // marker.
            if (image == null || string.IsNullOrEmpty(image.FileName) || !File.Exists(image.FileName))
            {
                workbook.Replace(marker, string.Empty);
                return;
            }

            FindOptions options = new FindOptions();
            options.CaseSensitive = false;
            options.LookAtType = LookAtType.StartWith;
            options.LookInType = LookInType.Values;
            options.SeachOrderByRows = true;
            options.SearchNext = true;
            foreach (Worksheet sheet in workbook.Worksheets)
            {
                Cell item = null;
                while ((item = sheet.Cells.Find(marker, item, options)) != null)
                {
                    InsertImageAtCell(sheet, item, image.FileName);
                }
            }
            workbook.Replace(marker, string.Empty);
        }

        /// <summary>
        /// 填充数据到已准备的模板Excel文件中
        /// </summary>
        /// <returns>成功会返回true</returns>
        protected override bool Fill()
        {
            try
            {
                // The designer is used only to list the smart markers; the markers are filled by
                // this class's own methods.
                WorkbookDesigner d = new WorkbookDesigner(workbook);
                string[] names = d.GetSmartMarkers();
                List<string> tableNames = new List<string>();
                for (int i = 0; i < names.Length; i++)
                {
                    string marker = names[i];
                    // The "&=$" and "&=#Image:" prefixes are tested before the general "&=" case,
                    // so those markers never count as table fields.
                    if (marker.StartsWith("&=$"))
                    {
                        ReplaceMarker(marker);
                    }
                    else if (marker.StartsWith("&=#Image:"))
                    {
                        InsertImageAtMarker(marker);
                    }
                    else if (marker.StartsWith("&=") && marker.IndexOf('.') > 0)
                    {
                        // The table name is the text between "&=" and the first '.', so
                        // "&=Orders.Qty" gives "Orders"; each name is kept once.
                        string tableName = marker.Substring(2, marker.IndexOf('.') - 2);
                        if (!tableNames.Contains(tableName))
                            tableNames.Add(tableName);
                    }
                }

                FindOptions findOptions = new FindOptions();
                findOptions.CaseSensitive = false;
                findOptions.LookAtType = LookAtType.StartWith;
                findOptions.LookInType = LookInType.Values;
                findOptions.SeachOrderByRows = true;
                findOptions.SearchNext = true;
                foreach (string tableName in tableNames)
                {
                    // tableData can be null, in which case AddTableAtCell only clears the marker
                    // texts.
                    TableData tableData = Data.TableResult.FirstOrDefault(p => p.Name == tableName);
                    foreach (Worksheet sheet in workbook.Worksheets)
                    {
                        // In each sheet, only the first cell starting with "&=Name." is passed on;
                        // AddTableAtCell handles the rest of that row.
                        Cell cellFind = sheet.Cells.Find("&=" + tableName + ".", null, findOptions);
                        if (cellFind != null)
                            AddTableAtCell(sheet, cellFind, tableData);
                    }
                }
                // Runs after the tables have been expanded, so the comments sit at their final
                // rows.
                ProcessSpecialComments();
                workbook.CalculateFormula(true);
                // The template XML is removed before saving so it is not carried into the result
                // file.
                ReportHelper.RemoveTemplate(workbook);
                workbook.Save(Param.ResultFile);
                return true;
            }
            catch (Exception ex)
            {
                LastError = ex.Message;
                return false;
            }
        }
    }
}
