// 示例：设置库路径、初始化、调用一个转换器（可选参数留空）、检查授权，打印结果。
using System;
using PySMEInterface;

class Program
{
    static void Main()
    {
        // setLibraryPath is called before initialization; GeometryFilter gets only the input path
        // and a named areaPath, leaving its other optional parameters at their defaults.
        Console.WriteLine("setLibraryPath: " + PySMEFunction.setLibraryPath("/tmp/SME/Lib/"));
        Console.WriteLine("initialization: " + PySMEFunction.initialization());
        Console.WriteLine("GeometryFilter: " + PySMEFunction.GeometryFilter("input.gdb/Parcel", areaPath: "output.gdb/Area"));
        Console.WriteLine("checkSMELicense: " + PySMEFunction.checkSMELicense(PySMEFunction.sme));
    }
}
