/*
 * Runs one ZWCAD command on every drawing listed in wipefile.txt beside the executable. The first
 * argument is used as a COM ProgID to attach to a running ZWCAD, and the remaining arguments are
 * joined into the command text. Each listed drawing that exists is opened, activated, sent the
 * command, saved and closed. Its .bak sibling is then deleted. Missing files and per-drawing
 * exceptions are reported, and the loop continues with the next path.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using ZWCAD;

namespace WipeOut_ZWCAD
{
    class Program
    {
        static void Main(string[] args)
        {
            int l = args.Length;
            // With fewer than two arguments there is no ProgID or no command, so the program
            // reports which one is missing and exits.
            if (l < 2)
            {
                switch (l)
                {
                    case 0:
                        { Console.Out.WriteLine("没有设置ZWCAD连接字符串！"); break; }
                    case 1:
                        { Console.Out.WriteLine("没有指定要执行的命令"); break; }

                }
                Console.Out.WriteLine("按任意键退出 。");
                Console.ReadKey();
                return;
            }

            string sMAPP = args[0];
            string sWipe = "";
            // Every argument is followed by a space, so the arguments "X" and "Y" give "X Y " with
            // a trailing space.
            for (int k = 1; k < l; k++)
            {
                sWipe += args[k];
                sWipe += " ";
            }

            string sFilePathName = AppDomain.CurrentDomain.BaseDirectory;
            sFilePathName += "wipefile.txt";

            if (!File.Exists(sFilePathName))
            {
                Console.Out.WriteLine(sFilePathName + "不存在！");
                Console.Out.WriteLine("按任意键退出 。");
                Console.ReadKey();
                return;
            }
            // Encoding.Default reads the list in the system code page, so paths with local
            // characters need the file saved in that code page.
            StreamReader sr = new StreamReader(sFilePathName, Encoding.Default);
            List<string> FNamelist = new List<string>();
            while (!sr.EndOfStream)
            {
                // Lines are trimmed and blank ones are dropped, so padding and empty lines never
                // become paths.
                String line = sr.ReadLine().Trim();
                if (line != "")
                {
                    FNamelist.Add(line);
                }
                
            }
            sr.Close();

            if (FNamelist.Count() == 0)
            {
                Console.Out.WriteLine("没有DWG文件！按任意键退出。");
                Console.ReadKey();
                return;
            }
            
            ZcadApplication app;
            try
            {
                // If attaching to a running instance fails for any reason, a new ZWCAD instance is
                // started instead.
                app = (ZcadApplication)Marshal.GetActiveObject(sMAPP);
            }
            catch (Exception)
            {
                app = new ZcadApplication();
            }
            app.Visible = true;
            ZcadDocuments docs = app.Documents;
            foreach (string sf in FNamelist)
            {
                if (!File.Exists(sf))
                {
                    Console.Out.WriteLine(sf + "不存在！");
                    continue;
                }


                Console.Out.WriteLine("正在处理 " + sf + " ...");
                try
                {
                    ZcadDocument zcd = docs.Open(sf, false);
                    zcd.Activate();
                    zcd.SendCommand(sWipe);
                    // Saving before Close(false) keeps the command's changes, because the close
                    // itself discards anything unsaved.
                    zcd.Save();
                    zcd.Close(false);
                    // The backup name replaces the text after the last dot, so C:\d\a.dwg gives
                    // C:\d\a.bak. A path without a dot makes Substring throw after the save, and
                    // the catch reports this as a failure.
                    int pos = sf.LastIndexOf(".");
                    string sbak = sf.Substring(0, pos)+".bak";
                    if (File.Exists(sbak))
                    {
                        File.Delete(sbak);
                    }
                }
                catch
                {
                    Console.Out.WriteLine(sf + "处理失败！");
                }
            }
            Console.Out.WriteLine("处理完毕,处理信息保存在 " + sFilePathName + " ,按任意键结束");
            Console.ReadKey();
        }
    }
}
