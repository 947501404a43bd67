/*
 * Runs the WipeOut_ZWCAD console program through reflection with its console output captured,
 * driving it with a wipefile.txt list in the test base directory. One test feeds a list with blank
 * and missing entries; the other checks the stop messages for a missing connection string,
 * command, list file or drawing.
 */
using System;
using System.IO;
using System.Reflection;
using Xunit;

/// <summary>
/// xUnit runs tests of one collection one at a time, which matters because both swap Console.Out
/// and share the list file.
/// </summary>
[Collection("Console")]
public class WipeOutZWCADTests
{
    static readonly string ListFile = AppDomain.CurrentDomain.BaseDirectory + "wipefile.txt";

    static string RunMain(params string[] args)
    {
        // Main is non-public and static, so it needs these binding flags and takes the whole args
        // array as its single parameter.
        var main = Assembly.Load("WipeOut_ZWCAD").GetType("WipeOut_ZWCAD.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
        var old = Console.Out;
        var sw = new StringWriter();
        Console.SetOut(sw);
        // The finally restores the real Console.Out even if Main throws.
        try { main.Invoke(null, new object[] { args }); }
        finally { Console.SetOut(old); }
        return sw.ToString();
    }

    [Fact]
    public void WipesEachListedDrawing()
    {
        string dir = Path.Combine(Path.GetTempPath(), "wipe" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        string a = Path.Combine(dir, "a.dwg"), b = Path.Combine(dir, "b.dwg"), missing = Path.Combine(dir, "c.dwg");
        File.WriteAllText(a, "A");
        File.WriteAllText(b, "B");
        // The blank line must be skipped and the missing path reported without being opened.
        File.WriteAllLines(ListFile, new[] { a, "", b, missing });
        try
        {
            string output = RunMain("ZWCAD.Application", "WIPEOUT", "F");
            foreach (var f in new[] { a, b })
            {
                // The command and its option are sent joined by spaces and ended with a newline.
                Assert.Contains("ZWCAD SendCommand WIPEOUT F \n", output.Replace("\r", ""));
                Assert.Contains("ZWCAD Save " + f, output);
                // No .bak file may remain beside a saved drawing.
                Assert.False(File.Exists(Path.ChangeExtension(f, ".bak")));
            }
            Assert.Contains(missing + "不存在！", output);
            Assert.DoesNotContain("Open " + missing, output);
        }
        finally { File.Delete(ListFile); }
    }

    [Fact]
    public void StopsWithoutWork()
    {
        Assert.Contains("没有设置ZWCAD连接字符串！", RunMain());
        Assert.Contains("没有指定要执行的命令", RunMain("ZWCAD.Application"));
        File.Delete(ListFile);
        Assert.Contains("wipefile.txt不存在！", RunMain("ZWCAD.Application", "WIPEOUT"));
        // A list holding only whitespace lines counts as having no drawings.
        File.WriteAllText(ListFile, "\n  \n");
        try { Assert.Contains("没有DWG文件！", RunMain("ZWCAD.Application", "WIPEOUT")); }
        finally { File.Delete(ListFile); }
    }
}
