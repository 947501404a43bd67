/*
 * Wraps two Python routines reached through the shared `sme` object so .NET callers can invoke
 * them with optional output paths. Each wrapper swaps null output paths for empty strings, holds
 * the Python interpreter lock for the call, and returns the Python result as-is. Any exception is
 * passed to ShowException and turned into a null return.
 */
using System;
using System.Windows.Forms;
using Python.Runtime;
using System.Numerics;
using System.Dynamic;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic ClosedCurveFilter(dynamic inputPath, dynamic closedPath = null, dynamic openedPath = null, dynamic rejectedPath = null, bool considerNodeElevation = false)
        {
            try
            {
                // Each output path left null becomes an empty string, so all three reach the
                // Python call as strings.
                if (closedPath == null)
                {
                    closedPath = "";
                }
                if (openedPath == null)
                {
                    openedPath = "";
                }
                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }
                // Py.GIL takes Python's global interpreter lock, and the using block releases it
                // once the call returns or throws. Python objects must not be touched from .NET
                // without this lock.
                using (Py.GIL())
                {
                    return sme.ClosedCurveFilter(inputPath, closedPath, openedPath, rejectedPath, considerNodeElevation);
                }
            }
            catch (Exception e)
            {
                // Errors, including ones raised inside Python, are shown and not rethrown, so
                // callers must handle a null result.
                ShowException(e);
                return null;
            }
        }

        public static dynamic ContourElevationPointChecker(dynamic elevationPointPath, dynamic contourPath, dynamic breaklinePath,
            dynamic wrongElevationPointOnContoursPath = null, dynamic wrongElevationPointBetweenTwoContoursPath = null, dynamic wrongElevationPointOutsideContoursPath = null,
            dynamic rejectedPath = null, double radius = 5.0, double elevationTolerance = 0.001, double minErrorTolerance = 0.01, double scale = 0.02, double scanAngle = 2.0)
        {
            try
            {
                if (wrongElevationPointOnContoursPath == null)
                {
                    wrongElevationPointOnContoursPath = "";
                }
                if (wrongElevationPointBetweenTwoContoursPath == null)
                {
                    wrongElevationPointBetweenTwoContoursPath = "";
                }
                if (wrongElevationPointOutsideContoursPath == null)
                {
                    wrongElevationPointOutsideContoursPath = "";
                }
                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }
                using (Py.GIL())
                {
                    // Arguments go across by position, so this order must match the Python
                    // function's parameter order.
                    return sme.ContourElevationPointChecker(
                        elevationPointPath, contourPath, breaklinePath,
                        wrongElevationPointOnContoursPath, wrongElevationPointBetweenTwoContoursPath, wrongElevationPointOutsideContoursPath,
                        rejectedPath, radius, elevationTolerance, minErrorTolerance, scale, scanAngle);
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
