// 示例：用参数文件（模板、结果文件、XML 数据源）经 ExcelReporter 做出报表，打印结果文件或错误。
using System;
using Brivozo.ExcelReport;

class Program
{
    static int Main(string[] args)
    {
        var reporter = new ExcelReporter();
        // With no argument the parameter file defaults to param.xml; on failure LastError is
        // printed and 1 returned, otherwise ResultFile is printed and 0 returned.
        if (!reporter.ProcessFile(args.Length > 0 ? args[0] : "param.xml"))
        {
            Console.WriteLine("LastError: " + reporter.LastError);
            return 1;
        }
        Console.WriteLine("Result: " + reporter.Param.ResultFile);
        return 0;
    }
}
