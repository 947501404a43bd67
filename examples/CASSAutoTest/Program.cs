// 示例：按名字创建测试对象，执行并打印结果，转换 id 数组，释放对象。
using System;
using System.Text;
using CASSAutoTestCoreMgd;

class Program
{
    static void Main()
    {
        IntPtr p = CASSAutoTestCore.CreateObj("LineTest");
        // The pointer from CreateObj goes to Execute with a 512-capacity StringBuilder for its
        // text, then to ReleaseObj once it is no longer used.
        StringBuilder output = new StringBuilder(512);
        bool ok = CASSAutoTestCore.Execute(p, "draw 0,0 10,10", output);
        Console.WriteLine("Execute: " + ok + " " + output);
        Console.WriteLine("Ids: " + string.Join(",", CASSAutoTestCore.AcIdArrPtrToIdArr(4)));
        CASSAutoTestCore.ReleaseObj(p);
    }
}
