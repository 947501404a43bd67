// 示例：做宿主（本机核心）的那部分——初始化插件，等 init 读完设置，按名字运行命令，再释放插件。
using System;
using System.Runtime.InteropServices;
using System.Threading;

unsafe class Program
{
    static bool Run(string name)
    {
        // runCSCommand takes an ANSI char pointer, so the name is copied into unmanaged memory,
        // and the finally block frees it even if the call throws.
        IntPtr text = Marshal.StringToHGlobalAnsi(name);
        try { return Module1.runCSCommand((sbyte*)text); }
        finally { Marshal.FreeHGlobal(text); }
    }

    static void Main()
    {
        Console.WriteLine("DanInitPlugin: " + Module1.DanInitPlugin());
        Thread.Sleep(2000);
        // HELLO, hello and NOSUCH try an upper-case name, a lower-case name and an unknown name;
        // each result is printed, not checked.
        Console.WriteLine("runCSCommand(HELLO): " + Run("HELLO"));
        Console.WriteLine("runCSCommand(hello): " + Run("hello"));
        Console.WriteLine("runCSCommand(NOSUCH): " + Run("NOSUCH"));
        Console.WriteLine("DanFreePlugin: " + Module1.DanFreePlugin());
    }
}
