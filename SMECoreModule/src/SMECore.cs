/*
 * Starts an embedded Python interpreter through Python.Runtime, imports a Python module named SME
 * from a PySME folder, and keeps that module in a shared static field for callers. The static
 * constructor runs once, before first use of the class, and does all the setup. getSME then
 * returns the stored module. Errors are shown in a message box instead of being thrown.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using System.IO;
using Python.Runtime;

namespace SMECoreModule
{
    public class SMECore
    {
        /// <summary>
        /// Stays null if the static constructor fails, because its exception is caught there.
        /// </summary>
        static public object sme;
        public static void ShowException(Exception e)
        {
            MessageBox.Show(e.Message);
        }
        public static string AssemblyDirectory
        {
            get
            {
                string codeBase = Assembly.GetExecutingAssembly().CodeBase;
                UriBuilder uri = new UriBuilder(codeBase);
                // UnescapeDataString turns escapes such as %20 back into spaces, so the path
                // matches the file system.
                string path = Uri.UnescapeDataString(uri.Path); 
                return Path.GetDirectoryName(path);
            }
        }
        static SMECore()
        {
            try
            {
                PythonEngine.Initialize();
                dynamic Sys;
                using (Py.GIL())
                {
                    // Climbs three levels: an AssemblyDirectory of R/A/B/C becomes R, so sourceDir
                    // is R/PySME.
                    String targetDir = Directory.GetParent(AssemblyDirectory).ToString();
                    targetDir = Directory.GetParent(targetDir).ToString();
                    targetDir = Directory.GetParent(targetDir).ToString();
                    string sourceDir = Path.Combine(targetDir, "PySME");
                    // sys module has a variable path, which is a list of modules that the interpreter imports from.
                    // we add our script path to that list, so that "SME" can be imported
                    Sys = Py.Import("sys");
                    Sys.path.append(sourceDir);
                    sme = Py.Import("SME");
                    // init environment
                    ((dynamic)sme).init();
                }
                // Initialize 让本线程持有 GIL；释放它，别的线程（和退出时的关闭）才能用 Py.GIL() 取得。
                PythonEngine.BeginAllowThreads();
            }
            catch (Exception ex)
            {
                // The message box replaces the exception, so setup failure leaves sme null without
                // stopping the type from loading.
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Returns the shared module, or null if setup failed or GIL acquisition throws.
        /// </summary>
        public static object getSME()
        {
            try
            {
                using (Py.GIL())
                {
                    return sme;
                }
            }
            catch (Exception ex)
            {
                ShowException(ex);
                return null;
            }
        }
    }
}
