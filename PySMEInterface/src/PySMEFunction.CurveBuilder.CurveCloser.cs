/*
 * Wraps two Python curve operations for C# callers: each method forwards its path and option
 * arguments to the matching method on sme while holding the Python global interpreter lock, and
 * returns the result as a dynamic value. On any exception it calls ShowException and returns null
 * instead of throwing, so callers must check for null.
 */
using System;
using System.Windows.Forms;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic CurveBuilder(dynamic inputPath, dynamic pointPath = null, dynamic curvePath = null, dynamic areaPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, bool removeDuplicatePoints = false)
        {
            try
            {
                if (pointPath == "")
                {
                    pointPath = "";
                }

                if (curvePath == "")
                {
                    curvePath = "";
                }

                if (areaPath == "")
                {
                    areaPath = "";
                }

                if (rejectedPath == "")
                {
                    rejectedPath = "";
                }

                if (groupBy == "")
                {
                    groupBy = "";
                }

                // Every call into Python.Runtime objects needs the lock, and the using block
                // releases it once the result is returned.
                using (Py.GIL())
                {
                    dynamic _PySME = sme;
                    // Arguments are passed by position, so their order must match the Python
                    // method's parameter order.
                    dynamic output = _PySME.CurveBuilder(inputPath, pointPath, curvePath, areaPath, rejectedPath, groupBy, groupByMode, removeDuplicatePoints);
                    return output;
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }

        public static dynamic CurveCloser(dynamic inputPath, dynamic curvePath = null, dynamic rejectedPath = null, CurveCloserAtt connectZMode = CurveCloserAtt.Extend)
        {
            try
            {
                // A null output path becomes an empty string before the call, so
                // CurveCloser(input) sends "" for both curvePath and rejectedPath.
                if (curvePath == null)
                {
                    curvePath = "";
                }

                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }

                using (Py.GIL())
                {
                    dynamic _PySME = sme;
                    dynamic output = _PySME.CurveCloser(inputPath, curvePath, rejectedPath, connectZMode);
                    return output;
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
