/*
 * Tests the C# command plugin: ReadConfigCommands returns the [csharp] section lines of an ini
 * file, and DanInitPlugin loads the runner class named there, which runCSCommand invokes by name,
 * case-insensitively, until DanFreePlugin unloads it. TestRunner counts calls in static fields.
 */
using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Threading;
using Melreria.CASS;
using Xunit;

public class CASSCSharpCommandTests
{
    // 测试用的插件类：记录收到的调用
    public class TestRunner : CASSRunnerInterface
    {
        public static int Inits, Unloads, Runs;
        public void InitApplication() => Inits++;
        public void UnloadApplication() => Unloads++;
        public void Run() => Runs++;
    }

    static string WriteConfig(params string[] lines)
    {
        string path = Path.Combine(Path.GetTempPath(), "cmd" + Guid.NewGuid().ToString("N") + ".ini");
        System.IO.File.WriteAllLines(path, lines);
        return path;
    }

    static unsafe bool Run(string name)
    {
        // The name goes as a null-terminated ANSI copy in unmanaged memory, freed in finally even
        // if the call throws.
        IntPtr text = Marshal.StringToHGlobalAnsi(name);
        try { return Module1.runCSCommand((sbyte*)text); }
        finally { Marshal.FreeHGlobal(text); }
    }

    [Fact]
    public void ReadConfigCommandsTakesTheCsharpSection()
    {
        // The spaced header still opens the section, blank and ';' lines drop, entries are
        // trimmed, and [other] ends the section.
        string path = WriteConfig("[lua]", "LUA1,a.dll,A,B", "  [csharp]  ", "", "; 注释", " ONE,a.dll,A,One ", "TWO,b.dll,B,Two", "[other]", "THREE,c.dll,C,Three");
        Assert.Equal(new[] { "ONE,a.dll,A,One", "TWO,b.dll,B,Two" }, Module1.ReadConfigCommands(path));
        Assert.Empty(Module1.ReadConfigCommands(WriteConfig("[lua]", "LUA1,a.dll,A,B")));
    }

    [Fact]
    public void RunsCommandsByNameAndUnloads()
    {
        // Fields: command name, assembly path, type name with '+' before the nested class, method
        // name.
        Module1.ConfigPathName = WriteConfig("[csharp]", "TESTCMD," + typeof(TestRunner).Assembly.Location + ",CASSCSharpCommandTests+TestRunner,Run");
        Assert.True(Module1.DanInitPlugin());
        // Polls for up to ten seconds until TESTCMD is registered.
        for (int i = 0; i < 100 && !CSFunctionList.FuncDic.ContainsKey("TESTCMD"); i++) Thread.Sleep(100);
        Assert.Equal(1, TestRunner.Inits);
        Assert.True(Run("TESTCMD"));
        Assert.True(Run("testcmd"));
        Assert.False(Run("NOSUCH"));
        Assert.Equal(2, TestRunner.Runs);
        Assert.True(Module1.DanFreePlugin());
        Assert.Equal(1, TestRunner.Unloads);
    }
}
