/*
 * Forwards a WKT output request to sme.Writer, replacing null optional text arguments with empty
 * strings and holding the Python GIL during the call.
 */
using System;
using SMECoreModule;
using System.Windows.Forms;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// 输出WKT
        /// </summary>
        /// <param name="inputPath">FBX文件路径或者FBX文件夹路径</param>
        /// <param name="schema">词典Schema文件路径（本软件提供的词典文件模板见目录 \DictSchemas），为空则使用默认词典文件</param>
        /// <param name="contrastDescribe">自定义语义对比字典结构</param>
        /// <param name="isCovered">是否覆盖模式（覆盖模式将跳过将已经存在的输出结果）</param>
        /// <param name="dbType">自定义语义提取字典语义位置的替换词（例如：TokenMeaning）</param>
        /// <param name="isLowWkt">是否输出低精度WKT（不输出细节）</param>
        public static object Writer(object inputPath, object schema=null, object contrastDescribe=null, bool isCovered=false, object dbType=null, bool isLowWkt = false)
        {
            try
            {
                // Null optional arguments are replaced with empty strings, so sme.Writer never
                // receives null for schema, contrastDescribe or dbType.
                if (schema == null)
                    schema = "";
                if (contrastDescribe == null)
                    contrastDescribe = "";
                if (dbType == null)
                    dbType = "";

                // The GIL is held only for the sme.Writer call and is released when the using
                // block exits, even on exception.
                using (Py.GIL())
                    return sme.Writer(inputPath, schema, contrastDescribe, isCovered, dbType, isLowWkt);
            }
            catch(Exception e)
            {
                // Any exception, including a failure to acquire the GIL, is shown through
                // ShowException and the method returns null instead of rethrowing, so callers must
                // check for null.
                ShowException(e);
                return null;
            }
        }
    }
}
