// 替身：ZWCAD（中望 CAD）的 COM 自动化接口，CAD 系统本身无法获得。
// 只有 WipeOut_ZWCAD 的 Program.cs 调用的成员；打印收到的调用，Save 像 CAD 那样把原文件留作 <名>.bak。
using System;
using System.IO;

namespace ZWCAD
{
    public class ZcadApplication
    {
        public bool Visible { get; set; }
        public ZcadDocuments Documents { get; } = new ZcadDocuments();
    }

    public class ZcadDocuments
    {
        public ZcadDocument Open(string name, bool readOnly)
        {
            Console.Out.WriteLine("ZWCAD Open " + name);
            return new ZcadDocument(name, File.ReadAllBytes(name));
        }
    }

    public class ZcadDocument
    {
        private readonly string m_name;
        private readonly byte[] m_data;

        internal ZcadDocument(string name, byte[] data)
        {
            m_name = name;
            m_data = data;
        }

        public void Activate() => Console.Out.WriteLine("ZWCAD Activate " + m_name);

        /// <summary>
        /// SendCommand only prints here, whereas ZWCAD runs the command; so Save writes back the
        /// bytes read at Open.
        /// </summary>
        public void SendCommand(string command) => Console.Out.WriteLine("ZWCAD SendCommand " + command);

        public void Save()
        {
            File.Copy(m_name, Path.ChangeExtension(m_name, ".bak"), true);
            File.WriteAllBytes(m_name, m_data);
            Console.Out.WriteLine("ZWCAD Save " + m_name);
        }

        public void Close(bool saveChanges) => Console.Out.WriteLine("ZWCAD Close " + m_name);
    }
}
