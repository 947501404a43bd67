// 示例插件库：一个实现 CASSRunnerInterface 的类和一个命令方法。
using System;
using Melreria.CASS;

namespace CSharpCommandAddin
{
    /// <summary>
    /// Commands implements CASSRunnerInterface; InitApplication and UnloadApplication only print a
    /// line each, and Hello is a public method that also just prints.
    /// </summary>
    public class Commands : CASSRunnerInterface
    {
        public void InitApplication() => Console.WriteLine("CSharpCommandAddin: InitApplication");

        public void UnloadApplication() => Console.WriteLine("CSharpCommandAddin: UnloadApplication");

        public void Hello() => Console.WriteLine("CSharpCommandAddin: Hello");
    }
}
