/*
 * Builds small two-sheet survey workbooks with NPOI in temporary files and imports them through
 * CReadCustomerReport.Start into a new database file. It checks the resulting tables by reading
 * them back with DatabaseManager and flattening their rows to comma- and semicolon-joined text.
 * ImportSurvey produces the standard imported database that the CustomerReport tests then use as
 * their data source, so those report tests depend on the import working. Calls that may raise
 * windows are wrapped in ModalCloser.Run, whose lambda result is handed back to the assertions.
 * One test reads and clears a value in the current user's registry, so it depends on state outside
 * the temp files.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Aspose.Cell控件测试;
using NPOI.OpenXmlFormats.Spreadsheet;
using NPOI.SS.Util;
using NPOI.XSSF.UserModel;
using Xunit;

/// <summary>
/// The xUnit "Console" collection keeps these tests from running in parallel with other classes in
/// the same collection, which matters because they share the registry flag.
/// </summary>
[Collection("Console")]
public class AsposeCellTests
{
    /// <summary>
    /// Each call yields a new name such as "cell" plus 32 hex digits plus ".xlsx", so tests never
    /// write to the same file.
    /// </summary>
    static string Temp(string ext) => Path.Combine(Path.GetTempPath(), "cell" + Guid.NewGuid().ToString("N") + ext);

    // 两个工作表的调查表：基本信息（户的编码、名称合并在两行上）和家庭成员；
    // withLoneHousehold 在最前面加一户没有家庭成员行的 C03，并在家庭成员表上加户的字段 CBF_LXDH；
    // withBzOnBothSheets 把基本信息表的 DKMC 列改名为家庭成员表上也有的 BZ
    static string MakeSurvey(bool withDkbm, bool withLoneHousehold = false, bool withBzOnBothSheets = false)
    {
        var book = new XSSFWorkbook();
        var main = book.CreateSheet("基本信息");
        // Row 0 holds the field codes used as headers. The third header is DKBM only when withDkbm
        // is set, and DKMC2 otherwise. Blank entries stay blank so that the merged household cells
        // above cover them.
        string[][] mainRows = {
            new[] { "CBFBM", "CBF_MC", withDkbm ? "DKBM" : "DKMC2", withBzOnBothSheets ? "BZ" : "DKMC", "CBDKXX_HTMJ" },
            new[] { "A01", "张三", "D1", "东地", "1.5" },
            new[] { "", "", "D2", "西地", "2" },
            new[] { "B02", "李四", "D3", "南地", "3" } };
        var members = book.CreateSheet("家庭成员");
        string[][] memberRows = {
            new[] { "CBF_JTCY_CBFBM", "CBF_JTCY_CYXM", "CBF_JTCY_YHZGX", "BZ" },
            new[] { "A01", "张三", "户主", "甲" },
            new[] { "", "张小三", "子", "乙" },
            new[] { "B02", "李四", "户主", "丙" } };
        if (withLoneHousehold)
        {
            // Inserts C03 as the first data row, giving header, C03, A01, blank, B02, so the
            // household merges below must move down one row.
            mainRows = mainRows.Take(1).Append(new[] { "C03", "王五", "D4", "北地", "4" }).Concat(mainRows.Skip(1)).ToArray();
            // Adds a column to every member row: the header CBF_LXDH, a blank for row 2 (the
            // second A01 member), and "电话" plus the row index elsewhere, which yields 电话1 for A01
            // and 电话3 for B02.
            memberRows = memberRows.Select((r, i) => r.Append(i == 0 ? "CBF_LXDH" : i == 2 ? "" : "电话" + i).ToArray()).ToArray();
        }
        // Empty strings are skipped rather than written, so continuation rows under merged cells
        // stay truly empty. GetRow ?? CreateRow reuses a row already created for an earlier
        // column.
        foreach (var (sheet, rows) in new[] { (main, mainRows), (members, memberRows) })
            for (int r = 0; r < rows.Length; r++)
                for (int c = 0; c < rows[r].Length; c++)
                    if (rows[r][c] != "") (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(c).SetCellValue(rows[r][c]);
        // m shifts the A01 merge from rows 1-2 to rows 2-3 when C03 sits above it. The
        // member-sheet merge does not move, because C03 adds no member rows.
        int m = withLoneHousehold ? 1 : 0;
        main.AddMergedRegion(new CellRangeAddress(1 + m, 2 + m, 0, 0));
        main.AddMergedRegion(new CellRangeAddress(1 + m, 2 + m, 1, 1));
        members.AddMergedRegion(new CellRangeAddress(1, 2, 0, 0));
        string path = Temp(".xlsx");
        using (var fs = File.Create(path)) book.Write(fs);
        return path;
    }

    /// <summary>
    /// Fails the test if the database can't be opened. The ?. yields null when get_dataset returns
    /// no dataset, which the no-DKBM test checks with Assert.Null.
    /// </summary>
    static DataTable Query(string db, string table)
    {
        var database = new DatabaseManager();
        Assert.True(database.connect_database(db));
        return database.get_dataset("select * from " + table, table)?.Tables[0];
    }

    /// <summary>
    /// Joins fields with commas and rows with semicolons. DBNull fields print as empty text, which
    /// gives the trailing comma in "c03,王五,".
    /// </summary>
    static string Rows(DataTable t)
    {
        var lines = new System.Collections.Generic.List<string>();
        foreach (DataRow r in t.Rows) lines.Add(string.Join(",", r.ItemArray));
        return string.Join(";", lines);
    }

    /// <summary>
    /// Every import in these tests passes 0, 0, 1 as the last three arguments. A successful run
    /// also sets the registry flag that FailedInsertsWriteNoSuccessFlag checks.
    /// </summary>
    public static string ImportSurvey()
    {
        string db = Temp(".db");
        new CReadCustomerReport().Start(MakeSurvey(true), db, 0, 0, 1);
        return db;
    }

    [Fact]
    public void ImportsSurveyIntoThreeTables()
    {
        string db = ImportSurvey();
        // Household codes come back lower-cased here and in new_jtcy_table, while new_land_table
        // keeps the original case. A01's merged second row adds no second household.
        Assert.Equal("a01,张三;b02,李四", Rows(Query(db, "new_cbf_table")));
        DataTable jtcy = Query(db, "new_jtcy_table");
        // The member code column is stored as cbfbm, not under its sheet header CBF_JTCY_CBFBM.
        Assert.Equal(new[] { "cbfbm", "cbf_jtcy_cyxm", "cbf_jtcy_yhzgx" }, new[] { jtcy.Columns[0].ColumnName, jtcy.Columns[1].ColumnName, jtcy.Columns[2].ColumnName });
        Assert.Equal("a01,张三,户主;a01,张小三,子;b02,李四,户主", Rows(jtcy));
        // 每个字段从它自己的工作表读取：BZ 在家庭成员表上
        Assert.Equal("A01,D1,东地,1.5,甲;A01,D2,西地,2,乙;B02,D3,南地,3,丙", Rows(Query(db, "new_land_table")));
    }

    [Fact]
    public void HouseholdWithoutMemberRowsIsImported()
    {
        string db = Temp(".db");
        ModalCloser.Run(() => { new CReadCustomerReport().Start(MakeSurvey(true, true), db, 0, 0, 1); return 0; });
        // C03 gets an empty phone because it has no member row. A01 takes 电话1 from its first
        // member row, not from the blank second one.
        Assert.Equal("c03,王五,;a01,张三,电话1;b02,李四,电话3", Rows(Query(db, "new_cbf_table")));
        // 第一户没有家庭成员时，其他户的家庭成员照样导入
        Assert.Equal("a01,张三,户主;a01,张小三,子;b02,李四,户主", ModalCloser.Run(() => Rows(Query(db, "new_jtcy_table"))));
    }

    // 两个表上都有 BZ：new_land_table 建不成，插入失败，不写导入成功的标志；正常导入才写
    [Fact]
    public void FailedInsertsWriteNoSuccessFlag()
    {
        const string key = @"Software\ZalvoVio\cbjyq";
        // Passing false makes DeleteValue silent when the value is absent, and clearing it first
        // lets the Null check prove that this run wrote nothing.
        using (var k = Registry.CurrentUser.CreateSubKey(key)) k.DeleteValue("read_success", false);
        ModalCloser.Run(() => { new CReadCustomerReport().Start(MakeSurvey(true, withBzOnBothSheets: true), Temp(".db"), 0, 0, 1); return 0; });
        Assert.Null(Registry.CurrentUser.OpenSubKey(key).GetValue("read_success"));
        // The normal import that follows must set "Y", which shows that the earlier absence came
        // from the failed insert.
        ImportSurvey();
        Assert.Equal("Y", Registry.CurrentUser.OpenSubKey(key).GetValue("read_success"));
    }

    [Fact]
    public void WorkbookWithoutDkbmIsNotImported()
    {
        string db = Temp(".db");
        // With DKMC2 in place of DKBM, the test expects no new_land_table, so Query returns null.
        ModalCloser.Run(() => { new CReadCustomerReport().Start(MakeSurvey(false), db, 0, 0, 1); return 0; });
        Assert.Null(ModalCloser.Run(() => Query(db, "new_land_table")));
    }

    [Fact]
    public void CustomerReportWritesOnePagePerHousehold()
    {
        var book = new XSSFWorkbook();
        var sheet = book.CreateSheet("户");
        // Placeholders in braces are filled per household, with codes appearing lower-cased as
        // they are stored.
        sheet.CreateRow(0).CreateCell(0).SetCellValue("承包方：{cbf_mc}（{cbfbm}）");
        string template = Temp(".xlsx"), output = Temp(".xlsx");
        using (var fs = File.Create(template)) book.Write(fs);
        var report = new CustomerReport { m_report_type = 0, m_xml_temple_path = template, m_mdb_path = ImportSurvey(), m_out_path = output };
        // Application.Run drives the report form through a message loop until it returns.
        ModalCloser.Run(() => { Application.Run(report); return 0; });
        var result = new Aspose.Cells.Workbook(output);
        // One worksheet per household: the two imported households give two sheets, in file order.
        Assert.Equal(2, result.Worksheets.Count);
        Assert.Equal("承包方：张三（a01）", result.Worksheets[0].Cells[0, 0].StringValue);
        Assert.Equal("承包方：李四（b02）", result.Worksheets[1].Cells[0, 0].StringValue);
    }

    [Fact]
    public void LandListWithoutCbfbmInsertsRowsAboveFooterInInlineStringTemplate()
    {
        var book = new XSSFWorkbook();
        var sheet = book.CreateSheet("地块");
        string[,] texts = { { "{dkbm}", "{dkmc}" }, { "尾", "" } };
        for (int r = 0; r < 2; r++)
            for (int c = 0; c < 2; c++)
            {
                // Each cell is rewritten at the XML level as an inline string (type inlineStr with
                // its text in an is element) rather than a shared string, so the report has to
                // read that form.
                var row = (XSSFRow)(sheet.GetRow(r) ?? sheet.CreateRow(r));
                row.CreateCell(c);
                var ct = row.GetCTRow().c[c];
                ct.t = ST_CellType.inlineStr;
                ct.@is = new CT_Rst { t = texts[r, c] };
            }
        string template = Temp(".xlsx"), output = Temp(".xlsx");
        using (var fs = File.Create(template)) book.Write(fs);
        var report = new CustomerReport { m_report_type = 2, m_xml_temple_path = template, m_mdb_path = ImportSurvey(), m_out_path = output };
        ModalCloser.Run(() => { Application.Run(report); return 0; });
        var cells = new Aspose.Cells.Workbook(output).Worksheets[0].Cells;
        // Report type 2 with no cbfbm placeholder lists every land row: the three rows fill
        // indices 0-2, and the footer is pushed from row 1 to row 3.
        Assert.Equal("D1,东地;D2,西地;D3,南地;尾,", string.Join(";", new[] { 0, 1, 2, 3 }.Select(r => cells[r, 0].StringValue + "," + cells[r, 1].StringValue)));
    }
}
