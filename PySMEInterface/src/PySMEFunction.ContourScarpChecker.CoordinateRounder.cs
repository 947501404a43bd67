/*
 * Forwards two geometry operations to the Python object `sme` and returns its dynamic result. Each
 * wrapper turns null optional arguments into empty strings, makes the call while holding the
 * Python GIL, and on any exception calls ShowException and returns null.
 */
using System;
using Python.Runtime;
using System.Runtime.ExceptionServices;
using System.Security.AccessControl;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        /// <summary>
        /// scarpWidth (default 0.25) and scarpDirect (default Right) are passed to Python as given.
        /// </summary>
        public static dynamic ContourScarpChecker(dynamic scarpPath, dynamic contourPath, dynamic outputPath = null,
            dynamic rejectedPath = null, double scarpWidth = 0.25, ContourScarpCheckerAtt scarpDirect = ContourScarpCheckerAtt.Right)
        {
            try
            {
                // Unset output and rejected paths are sent as empty strings rather than null.
                if (outputPath == null) outputPath = "";
                if (rejectedPath == null) rejectedPath = "";

                // The using block releases the GIL on every exit, including when the call throws.
                using (Py.GIL())
                {
                    dynamic pyResult =
                        sme.ContourScarpChecker(scarpPath, contourPath, outputPath, rejectedPath, scarpWidth, scarpDirect);
                    
                    return pyResult;

                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // Callers must treat null as failure, since errors are not rethrown.
                return null;
            }
        }


        public static dynamic CoordinateRounder(dynamic inputPath, dynamic outputPath = null, dynamic xPrecision = null,
            dynamic yPrecision = null, dynamic zPrecision = null)

        {
            try
            {
                if (outputPath == null) outputPath = "";
                // An unset precision arrives in Python as an empty string, not a number.
                if (xPrecision == null) xPrecision = "";
                if (yPrecision == null) yPrecision = "";
                if (zPrecision == null) zPrecision = "";

                using (Py.GIL())
                {
                    dynamic pyResult = sme.CoordinateRounder(inputPath,outputPath,xPrecision,yPrecision,zPrecision);
                    return pyResult;
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
    }
}
