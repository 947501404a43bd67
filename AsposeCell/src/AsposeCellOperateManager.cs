/*
 * Wraps an Aspose.Cells workbook loaded from a template file and tracks one "current" worksheet
 * that most cell operations act on. Callers must load a workbook with set_tempelate first, then
 * pick a sheet with set_sheet_by_index or set_sheet_by_name before editing rows, columns, merges,
 * values or styles. Most methods return false, or null or -1, when the workbook or sheet has not
 * been set yet. replace_string_array combines find_string, add_cols or add_rows and set_cell_value
 * to expand a placeholder cell into a run of values, and save writes the workbook out.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;

using Aspose.Cells;
using System.Collections;

namespace Aspose.Cell控件测试
{
    /// <summary>
    /// 封装aspose.cells控制excel表格的代码
    /// </summary>
    class AsposeCellOperateManager
    {
        private OleDbConnection m_connect;                      //连接excel的oledb连接
        private Aspose.Cells.WorkbookDesigner m_workbookdesigner;//用户报表设置器
        /// <summary>
        /// Holds the same object as m_workbookdesigner.Workbook, so edits through either are seen
        /// by both.
        /// </summary>
        private Aspose.Cells.Workbook m_workbook;               //工作薄
        /// <summary>
        /// Stays null until a set_sheet_by_* call succeeds; every cell-level method checks it
        /// first.
        /// </summary>
        private Aspose.Cells.Worksheet m_worksheet;             //当前操作的工作表


        ~AsposeCellOperateManager()
        {
        }



        /// <summary>
        /// 加载工作薄
        /// </summary>
        public bool set_tempelate(string strPath)
        {
            // An empty path returns false, but a null path throws here because Length is read
            // without a null check.
            if (strPath.Length <= 0)
            {
                return false;
            }
            // Replaces any previously loaded workbook, but m_worksheet is not reset, so a sheet
            // should be selected again after loading.
            m_workbookdesigner = new Aspose.Cells.WorkbookDesigner();
            m_workbookdesigner.Workbook = new Aspose.Cells.Workbook(strPath);
            m_workbook = m_workbookdesigner.Workbook;

            return true;
        }


        /// <summary>
        /// 设置操作的工作表
        /// </summary>
        public bool set_sheet_by_index(int index)
        {
            if (m_workbook == null)
            {
                return false;
            }
            // The loop amounts to a range check: a negative or too-large index matches no i,
            // returns false and leaves the current sheet unchanged.
            for (int i = 0; i < m_workbook.Worksheets.Count; i++)
            {
                if (index == i)
                {
                    m_worksheet = m_workbook.Worksheets[i];
                    return true;
                }
            }
            return false;
        }

        public bool set_sheet_by_name(string strName)
        {
            if (m_workbook == null)
            {
                return false;
            }
            for (int i = 0; i < m_workbook.Worksheets.Count; i++)
            {
                // The name comparison is ordinal and case-sensitive, and the first sheet with that
                // name wins.
                if (strName == m_workbook.Worksheets[i].Name)
                {
                    m_worksheet = m_workbook.Worksheets[i];
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 添加表
        /// </summary>
        public bool add_sheet(int nSheet,int nCount)
        {
            if (m_workbook == null)
            {
                return false;
            }
            for (int i = 0; i < nCount; i++)
            {
                // Each new sheet is appended to the end of the collection, and nSheet plays no
                // part in where it goes.
                m_workbook.Worksheets.Add(Aspose.Cells.SheetType.Worksheet);
            }
            return true;
        }

        /// <summary>
        /// 复制表
        /// </summary>
        public bool copy_page(int nSheet, int nCount)
        {
            if (m_workbook == null)
            {
                return false;
            }
            // Only the upper bound is checked here, and each AddCopy appends one more copy of
            // sheet nSheet.
            if (m_workbook.Worksheets.Count <= nSheet)
            {
                return false;
            }
            for (int i = 0; i < nCount; i++)
            {
                m_workbook.Worksheets.AddCopy(nSheet);
            }
            return true;
        }

        /// <summary>
        /// 获取工作表的序列数
        /// </summary>
        public int get_current_sheet_index()
        {
            if (m_worksheet == null)
            {
                // -1 signals that no current sheet has been chosen.
                return -1;
            }
            return m_worksheet.Index;
        }

        /// <summary>
        /// 设置工作表的名称
        /// </summary>
        public bool set_sheet_name(int nSheet,string strName)
        {
            if (m_workbook == null)
            {
                return false;
            }
            if (nSheet >= m_workbook.Worksheets.Count)
            {
                return false;
            }
            // Renames by position without changing which sheet is current.
            m_workbook.Worksheets[nSheet].Name = strName;
            return true;
        }

        public bool set_sheet_name(string strName)
        {
            if (m_worksheet == null)
            {
                return false;
            }
            m_worksheet.Name = strName;
            return true;
        }


        /// <summary>
        /// 插入行
        /// </summary>
        public bool add_rows(int nRow,int nCount)
        {
            if (m_worksheet == null)
            {
                MessageBox.Show("获取工作表失败");
                return false ;
            }
            // Existing rows from nRow downward shift down by nCount.
            m_worksheet.Cells.InsertRows(nRow, nCount);
            return true;
        }

        /// <summary>
        /// 插入表列
        /// </summary>
        public bool add_cols(int nCol,int nCount)
        {
            if (m_worksheet == null)
            {
                MessageBox.Show("获取工作表失败");
                return false ;
            }
            m_worksheet.Cells.InsertColumns(nCol, nCount);
            return true;
        }

        /// <summary>
        /// 按照行列号和总的行数列数来合并表格
        /// </summary>
        public bool merge_cell_by_count(int nRowbegin,int nColBegin,int nRowCount ,int nColCount)
        {
            if (m_worksheet == null)
            {
                return false;
            }
            // Zero or negative sizes and negative start positions are rejected before reaching
            // Aspose.
            if ((nRowCount <= 0) || (nColCount <= 0)||(nRowbegin <0)||(nColBegin<0))
            {
                return false;
            }
            m_worksheet.Cells.Merge(nRowbegin, nColBegin, nRowCount, nColCount);
            return true;
        }


        /// <summary>
        /// 按照行列号合并表格
        /// </summary>
        public bool merge_cell_by_index(int nRowBegin,int nColBegin,int nRowEnd,int nColEnd)
        {
            if ((nRowEnd < nRowBegin) || (nColEnd < nColBegin))
            {
                return false;
            }
            int nRowCount = 0;
            int nColCount = 0;
            // The end indexes are inclusive, so rows 2..4 and cols 1..1 become a 3-row by 1-column
            // merge.
            nRowCount = nRowEnd - nRowBegin + 1;
            nColCount = nColEnd - nColBegin + 1;
            return merge_cell_by_count(nRowBegin, nColBegin, nRowCount, nColCount);
        }

        /// <summary>
        /// 获取已经合并的单元格
        /// </summary>
        public bool get_merged_cell(ref ArrayList arrayCell)
        {
            if (m_worksheet == null)
            {
                return false;
            }
            // The caller must pass a non-null list. It is then replaced by the worksheet's
            // MergedCells list, which holds CellArea entries.
            if (arrayCell == null)
            {
                return false;
            }
            arrayCell = m_worksheet.Cells.MergedCells;
            return true ;
        }

        /// <summary>
        /// 取消合并单元格
        /// </summary>
        public bool unmerge_cell(int nRow, int nCol)
        {
            // A fresh non-null list is needed to pass get_merged_cell's null check.
            ArrayList cellarea = new ArrayList();

            if (!get_merged_cell(ref cellarea))
            {
                return false;
            }

            for (int i = 0; i < cellarea.Count; i++)
            {
                CellArea cell = (CellArea)cellarea[i];
                // Only a merged area whose top-left cell is (nRow, nCol) matches. A cell inside an
                // area but not at its corner is ignored, and the method still returns true when
                // nothing matches.
                if (cell.StartRow == nRow
                    && cell.StartColumn == nCol)
                {
                    // The size comes from the inclusive bounds. For example, an area spanning rows
                    // 2–4 and columns 1–3 is unmerged as 3 rows by 3 columns.
                    m_worksheet.Cells.UnMerge(nRow, nCol,
                        cell.EndRow - cell.StartRow + 1, cell.EndColumn - cell.StartColumn + 1);
                    break;
                }
            }

            return true;
        }

 

        /// <summary>
        /// 设置单元格的内容
        /// </summary>
        public void set_cell_value(int nRow, int nCol, string strValue, bool bConvert = true)
        {
            if (m_worksheet == null)
            {
                return;
            }
            // With bConvert true, Aspose.Cells may store text that parses as a number or date as
            // that type instead of as a string.
            m_worksheet.Cells[nRow, nCol].PutValue(strValue, bConvert);
        }

        public void set_cell_value(int nRow, int nCol, int nData)
        {
            if (m_worksheet == null)
            {
                return;
            }
            m_worksheet.Cells[nRow, nCol].PutValue(nData);
        }

        /// <summary>
        /// 替换一个文本
        /// </summary>
        public bool replace_text(string strLabel, string strValue)
        {
            if (m_worksheet == null)
            {
                return false;
            }
            // Replaces every occurrence of strLabel in the current sheet, not just the first.
            m_worksheet.Replace(strLabel, strValue);
            return true;
        }


        /// <summary>
        /// 查找字符创，并且返回cell
        /// </summary>
        public Cell find_string(string strFind, bool bCaseSensitive = false)
        {
            if(m_worksheet == null)
            {
                return null ;
            }

            FindOptions findoptions = new FindOptions();

            findoptions.CaseSensitive = bCaseSensitive;

            // A null previous cell makes the search start from the beginning of the sheet. The
            // first matching cell is returned, or null when there is none.
            return m_worksheet.Cells.Find(strFind, null, findoptions);

        }

        /// <summary>
        /// 替换字符串数组
        /// </summary>
        public bool replace_string_array(string strLabel,
            ArrayList stringArray,
            bool bHengXiang = true,
            bool bAddCell = true)
        {
            Cell cellFind = null;   //查找的cell

            // The label is searched case-sensitively, regardless of find_string's default.
            cellFind = find_string(strLabel, true);

            if (cellFind == null)
            {
                return false;
            }
            int nRow = 0;
            int nCol = 0;

            nRow = cellFind.Row;
            nCol = cellFind.Column;

            // bHengXiang true writes values across the row starting at the found cell, and false
            // writes them down the column.
            if (bHengXiang)
            {
                for (int i = 0; i < stringArray.Count; i++)
                {
                    if (bAddCell && (i == 0))
                    {
                        // Inserting Count-1 columns just right of the label before writing keeps
                        // existing cells from being overwritten. For example, 3 values at column 2
                        // insert 2 columns at 3, then fill columns 2, 3 and 4.
                        this.add_cols(nCol + 1, stringArray.Count - 1);
                    }
                    // Each element is cast to string, so a non-string element throws
                    // InvalidCastException. An empty list writes and inserts nothing but still
                    // returns true.
                    this.set_cell_value(nRow, nCol + i, (string)stringArray[i]);
                }
            }
            else
            {
                for (int i = 0; i < stringArray.Count; i++)
                {
                    if (bAddCell && (i == 0))
                    {
                        // Same as the horizontal case, but inserts Count-1 rows below the label's
                        // row.
                        this.add_rows(nRow + 1, stringArray.Count - 1);
                    }
                    this.set_cell_value(nRow + i, nCol, (string)stringArray[i]);
                }
            }
            return true;
        }
        /// <summary>
        /// 设置单元格的风格
        /// </summary>
        public bool set_cell_text_style(int nRowStart, int nColStart, int nRowEnd, int nColEnd, Aspose.Cells.Style style)
        {
            if (m_worksheet == null)
            {
                return false;
            }
            try
            {
                // The end row and column are inclusive, so the range size is end minus start plus
                // one.
                Aspose.Cells.Range range = m_worksheet.Cells.CreateRange(nRowStart, nColStart, nRowEnd - nRowStart + 1, nColEnd - nColStart + 1);
                range.SetStyle(style);
            }
            catch
            {
                // Any exception from building the range or applying the style is swallowed and
                // reported as false.
                return false;
            }

            return true;
        }

        /// <summary>
        /// 保存工作表
        /// </summary>
        public void save(string strPath)
        {
            // There is no null check, so set_tempelate must have succeeded before this is called.
            m_workbook.Save((strPath));
        }

    }
}
