// 替代：DataEngine.XQuery（改过的第三方 XQuery 引擎，未提供）。只有 Brivozo.Template 调用的成员。
// 查询交给 XPath2 包求值（XPath 2.0，再加上取 XML 文件的 doc(路径) 函数）；
// Core.MergeSeparator 与 Core.MergeNodes 只是保存调用方的设置——原引擎据此合并结点，XPath2 没有这项功能，这里不做。
using System.Collections.Generic;
using System.Xml.XPath;
using Wmhelp.XPath2;

namespace DataEngine.XQuery
{
    public class XQueryContext
    {
    }

    public static class Core
    {
        public static string MergeSeparator;
        public static List<string> MergeNodes;
    }

    public class XQueryCommand
    {
        static XQueryCommand()
        {
            FunctionTable.Inst.Add("http://www.w3.org/2003/11/xpath-functions", "doc", 1, XPath2ResultType.Navigator,
                (context, provider, args) => new XPathDocument(args[0].ToString()).CreateNavigator(), true);
        }

        public XQueryCommand(XQueryContext context)
        {
        }

        public string CommandText { get; set; }

        /// <summary>求值，结果的每一项是一个 XPathNavigator</summary>
        public XPath2NodeIterator Execute()
        {
            return XPath2NodeIterator.Create(XPath2Expression.Evaluate(CommandText, (object)null));
        }
    }
}
