/*
 * Calls the Python-side sme GeometryFilter under the interpreter lock, passing empty strings for
 * unset output paths and reporting failures instead of throwing.
 */
using System;
using Python.Runtime;
using System.Windows.Forms;
using System.Linq.Expressions;
using System.Runtime.ExceptionServices;

namespace PySMEInterface
{

    public partial class PySMEFunction
    {
        public static dynamic GeometryFilter(dynamic inputPath, dynamic pointPath = null, dynamic curvePath = null, dynamic areaPath = null, dynamic textPath = null, dynamic unknownPath = null, dynamic rejectedPath = null, GeometryFilterAtt mode = GeometryFilterAtt.DependOnPath)
        {
            try
            {
                // Null output paths become empty strings so no null is passed into Python.
                if (pointPath == null) pointPath = "";
                if (curvePath == null) curvePath = "";
                if (areaPath == null) areaPath = "";
                if (textPath == null) textPath = "";
                if (unknownPath == null) unknownPath = "";
                if (rejectedPath == null) rejectedPath = "";
                // The using block holds the GIL for the Python call and releases it even if the
                // call throws.
                using (Py.GIL())
                {
                    return sme.GeometryFilter(inputPath, pointPath, curvePath, areaPath, textPath, unknownPath, rejectedPath, mode);
                }
            }
            catch (Exception e)
            {
                // Errors are shown, then null is returned, so callers must test for null rather
                // than catch.
                ShowException(e);
                return null;
            }          
        }
    }
}
