// 示例：做 AutoCAD 的那部分——创建插件，经 IExtensionApplication 调用 Initialize 和 Terminate。
using System;
using Autodesk.AutoCAD.Runtime;
using VelroRo.Pycad;

class Program
{
    static void Main()
    {
        IExtensionApplication app = new VelroRo.Pycad.Aconsole.Application();
        app.Initialize();
        Console.WriteLine("HostAppName: " + PluginBase.HostAppName);
        app.Terminate();
    }
}
