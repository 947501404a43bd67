/*
 * Exercises the XML-driven Excel reporter end to end. MakeTemplate writes a workbook whose cells
 * hold &= markers, optionally with the template definition embedded as a customXml part. ParamFile
 * writes two XML data sources, a logo image and a parameter file tying template, result and
 * sources together. ExcelReporter consumes these through ProcessFile, or through SetTemplateFile,
 * SetParameters and Process in that order, and the tests read the written workbook. Other tests
 * cover the TemplateXmlFile round trip, DatabaseInfo connection strings and QRCodeImage bitmaps.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using Brivozo.ExcelReport;
using Brivozo.Template;
using NPOI.OpenXml4Net.OPC;
using NPOI.XSSF.UserModel;
using Xunit;

public class BrivozoReportTests
{
    /// <summary>
    /// Static, so all tests share one directory that is created once. ParamFile overwrites
    /// data.xml, extra.xml and logo.png in it on every call.
    /// </summary>
    static readonly string Dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "report" + Guid.NewGuid().ToString("N"))).FullName;

    /// <summary>
    /// The Rows filter compares Group with the literal text {G} unless SetParameters replaces it,
    /// so without parameters no group matches and every row passes. Title and Signer come from
    /// different sources, and Logo reads an image path from Head.
    /// </summary>
    const string TemplateXml = @"<Template Name='清册'>
  <Sources><Source Name='Data' SourceType='Xml' /><Source Name='Extra' SourceType='Xml' /></Sources>
  <Queries><Query Name='Head' Source='Data'>/Report/Head</Query><Query Name='Rows' Source='Data'>/Report/Rows/Row[Group!='{G}']</Query>
    <Query Name='Sign' Source='Extra'>/Extra</Query></Queries>
  <Fields><Field Name='Title' Query='Head'>Title</Field><Field Name='Signer' Query='Sign'>Signer</Field></Fields>
  <Tables><Table Name='T' Query='Rows' InsertType='0'><Column>Group</Column><Column>Name</Column></Table></Tables>
  <Images><Image Name='Logo' Query='Head'>Logo</Image></Images>
</Template>";

    // 模板：A1 标题，B1 签字，A2 图片，第 4 行表格（组这一列带 MergeSameCells 批注），第 5 行合计，第 6 行是数据里没有的表；定义嵌在自定义 XML 部件里
    static string MakeTemplate(bool embed = true)
    {
        var book = new XSSFWorkbook();
        var sheet = book.CreateSheet("清册");
        // $ marks a field, #Image: marks an image and T.Col a table column. Missing.Col names a
        // table that the definition lacks.
        string[][] rows = { new[] { "&=$Title", "&=$Signer" }, new[] { "&=#Image:Logo" }, new[] { "组", "姓名" }, new[] { "&=T.Group", "&=T.Name" }, new[] { "合计" }, new[] { "&=Missing.Col" } };
        for (int r = 0; r < rows.Length; r++)
            for (int c = 0; c < rows[r].Length; c++)
                (sheet.GetRow(r) ?? sheet.CreateRow(r)).CreateCell(c).SetCellValue(rows[r][c]);
        var drawing = sheet.CreateDrawingPatriarch();
        // The anchor spans columns 3-5 and rows 3-6 for the comment box. The comment itself is
        // attached to A4, the Group cell of the table row.
        var comment = drawing.CreateCellComment(drawing.CreateAnchor(0, 0, 0, 0, 3, 3, 5, 6));
        comment.String = new XSSFRichTextString("MergeSameCells");
        sheet.GetRow(3).GetCell(0).CellComment = comment;
        if (embed)
        {
            // The definition is stored as /customXml/item1.xml and linked from the workbook part
            // by a customXml relationship. Without it the reporter reports that no definition was
            // found.
            var name = PackagingUriHelper.CreatePartName("/customXml/item1.xml");
            var part = book.Package.CreatePart(name, "application/xml");
            using (var s = part.GetOutputStream()) { var b = Encoding.UTF8.GetBytes(TemplateXml); s.Write(b, 0, b.Length); }
            book.GetPackagePart().AddRelationship(name, TargetMode.Internal, "http://schemas.openxmlformats.org/officeDocument/2006/relationships/customXml");
        }
        string path = Path.Combine(Dir, Guid.NewGuid().ToString("N") + ".xlsx");
        using (var fs = File.Create(path)) book.Write(fs);
        return path;
    }

    static string ParamFile(string template, string result)
    {
        string logo = Path.Combine(Dir, "logo.png");
        QRCodeImage.CreateFile("logo", 1, 1, 5, logo, ImageFormat.Png);
        string data = Path.Combine(Dir, "data.xml"), extra = Path.Combine(Dir, "extra.xml");
        // One row in the first group and two in the second give the merge and filter tests
        // something to act on.
        File.WriteAllText(data, "<Report><Head><Title>地块清册</Title><Logo>" + logo + "</Logo></Head><Rows>" +
            "<Row><Group>一组</Group><Name>张三</Name></Row><Row><Group>二组</Group><Name>李四</Name></Row><Row><Group>二组</Group><Name>王五</Name></Row></Rows></Report>");
        File.WriteAllText(extra, "<Extra><Signer>赵六</Signer></Extra>");
        string param = Path.Combine(Dir, Guid.NewGuid().ToString("N") + ".xml");
        // The unnamed DataSourceParam is expected to feed Data and the one named Extra to feed
        // Extra, because both fields end up filled.
        File.WriteAllText(param, "<ReportParam><TemplateFile>" + template + "</TemplateFile><ResultFile>" + result + "</ResultFile>" +
            "<DataSourceParam><DataSourceString>" + data + "</DataSourceString></DataSourceParam>" +
            "<DataSourceParam Name='Extra'><DataSourceString>" + extra + "</DataSourceString></DataSourceParam></ReportParam>");
        return param;
    }

    [Fact]
    public void ReportFromParameterFile()
    {
        string result = Path.Combine(Dir, "result.xlsx");
        var reporter = new ExcelReporter();
        Assert.True(reporter.ProcessFile(ParamFile(MakeTemplate(), result)), reporter.LastError);
        var book = new XSSFWorkbook(result);
        var sheet = book.GetSheetAt(0);
        // 两个数据源的字段都有值
        Assert.Equal("地块清册", sheet.GetRow(0).GetCell(0).StringCellValue);
        Assert.Equal("赵六", sheet.GetRow(0).GetCell(1).StringCellValue);
        // The three table rows fill indices 3-5, so the footer moves from index 4 to index 6.
        Assert.Equal(new[] { "一组张三", "二组李四", "二组王五", "合计" }, Enumerable.Range(3, 4).Select(r => sheet.GetRow(r).GetCell(0).StringCellValue + sheet.GetRow(r).GetCell(1)?.StringCellValue));
        // 组这一列最后两行相同，合并为一格（两行）
        Assert.Contains(sheet.MergedRegions, m => m.FirstRow == 4 && m.LastRow == 5 && m.FirstColumn == 0);
        // The image marker must produce exactly one picture.
        Assert.Single(((XSSFDrawing)sheet.DrawingPatriarch).GetShapes().OfType<XSSFPicture>());
        // 图片标记和没有数据的表标记都清空
        Assert.Equal("", sheet.GetRow(1).GetCell(0)?.StringCellValue + sheet.GetRow(7).GetCell(0)?.StringCellValue);
        // The embedded definition part must not be carried into the result.
        Assert.Empty(new Aspose.Cells.Workbook(result).CustomXmlParts);
    }

    [Fact]
    public void TemplateErrorsReachLastError()
    {
        var reporter = new ExcelReporter();
        // A template path that doesn't exist fails before any data source is opened, and the
        // message lands in LastError.
        Assert.False(reporter.ProcessXml("<ReportParam><TemplateFile>/nonexistent/t.xlsx</TemplateFile><ResultFile>r.xlsx</ResultFile><DataSourceParam><DataSourceString>d.xml</DataSourceString></DataSourceParam></ReportParam>"));
        Assert.Equal("报表模板文件不存在！", reporter.LastError);
        Assert.False(reporter.ProcessFile(ParamFile(MakeTemplate(embed: false), Path.Combine(Dir, "r2.xlsx"))));
        Assert.Equal("没有读取到模板定义数据！", reporter.LastError);
    }

    [Fact]
    public void ParametersSetBeforeProcessReachTheQuery()
    {
        string result = Path.Combine(Dir, "filtered.xlsx");
        var reporter = new ExcelReporter();
        var param = new ReportParam();
        param.ReadFromXmlFile(ParamFile(MakeTemplate(), result));
        Assert.True(reporter.SetTemplateFile(param.TemplateFile));
        // Replacing {G} with the first group filters out that group's row in Data queries, leaving
        // two rows at indices 3-4 with the footer at index 5.
        reporter.SetParameters("Data", new Dictionary<string, string> { { "{G}", "一组" } });
        Assert.True(reporter.Process(param), reporter.LastError);
        var sheet = new XSSFWorkbook(result).GetSheetAt(0);
        Assert.Equal("二组李四", sheet.GetRow(3).GetCell(0).StringCellValue + sheet.GetRow(3).GetCell(1).StringCellValue);
        Assert.Equal("合计", sheet.GetRow(5).GetCell(0).StringCellValue);
    }

    [Fact]
    public void TemplateXmlFileSaveAndReadRoundTrip()
    {
        var doc = new System.Xml.XmlDocument();
        doc.LoadXml(TemplateXml);
        var template = new TemplateInfo();
        template.ReadXmlNode(doc.DocumentElement);
        // SaveTemplate writes under XmlFilePath, and ReadTemplate finds a template by its Name
        // attribute, returning null for an unknown name.
        TemplateXmlFile.XmlFilePath = Dir;
        Assert.True(TemplateXmlFile.SaveTemplate(template));
        var read = TemplateXmlFile.ReadTemplate("清册");
        // Sources print as "Name (SourceType)".
        Assert.Equal(new[] { "Data (Xml)", "Extra (Xml)" }, read.TemplateSources.Select(s => s.ToString()));
        Assert.Equal("/Report/Rows/Row[Group!='{G}']", read.TemplateQueries[1].Sql);
        Assert.Equal(new[] { "Group", "Name" }, read.TemplateTables[0].FieldNames);
        Assert.Equal("Logo", read.TemplateImages[0].QueryField);
        Assert.Null(TemplateXmlFile.ReadTemplate("没有"));
    }

    [Fact]
    public void DatabaseInfoConnectionStrings()
    {
        // Each setter replaces the previous settings, and GetConnectString builds an OLE DB string
        // for the current DbType.
        var info = new DatabaseInfo();
        info.SetMdb("/data/a.mdb");
        Assert.Equal("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=/data/a.mdb", info.GetConnectString());
        info.SetSqlServer("srv", "cass", "sa", "pw");
        Assert.Equal("Provider=SQLOLEDB;Data Source=srv;Initial Catalog=cass;User ID=sa;Password=pw", info.GetConnectString());
        info.SetOracle("ora", "orcl", "u", "p", 1521);
        // Oracle combines host, port and service as //host:port/service.
        Assert.Equal("Provider=OraOLEDB.Oracle;Data Source=//ora:1521/orcl;User ID=u;Password=p", info.GetConnectString());
        Assert.True(info.ReadFromXml("<Database DbType='SqlServer' Server='s2' DbName='d2' UserId='u2' Password='p2' />"));
        Assert.Equal("Provider=SQLOLEDB;Data Source=s2;Initial Catalog=d2;User ID=u2;Password=p2", info.GetConnectString());
        // ReadFromXml accepts only a Database element and rejects a plain connection string, while
        // SetConnectString parses that string and sets DbType, returning false for text it can't
        // parse.
        Assert.False(info.ReadFromXml("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=b.mdb"));
        Assert.True(info.SetConnectString("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=b.mdb"));
        Assert.Equal(EnumDbType.Mdb, info.DbType);
        Assert.False(info.SetConnectString("not a connection string"));
    }

    [Fact]
    public void QRCodeImageForText()
    {
        using (var bitmap = QRCodeImage.CreateBitmap("CASS", 1, 1, 10))
        {
            // 版本 1 为 21 个模块，加上四周各 4 个模块的空白共 29 个；10 毫米 300dpi 下每个模块 4.07 像素，(18,18) 落在左上角定位图形的外框上
            Assert.Equal(118, bitmap.Width);
            // Pixel (1,1) lies in the quiet-zone border, so it must be white.
            Assert.Equal(System.Drawing.Color.FromArgb(255, 255, 255, 255), bitmap.GetPixel(1, 1));
            Assert.Equal(System.Drawing.Color.FromArgb(255, 0, 0, 0), bitmap.GetPixel(18, 18));
        }
    }
}
