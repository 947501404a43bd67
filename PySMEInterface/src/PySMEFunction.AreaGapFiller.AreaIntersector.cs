/*
 * Exposes two geometry operations as static wrappers that forward their arguments to sme while
 * holding the Python lock; any exception is shown through ShowException and the caller gets null.
 */
using System;
using System.Windows.Forms;
using PySMEInterface;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {

        public static dynamic AreaGapFiller(dynamic inputPath, dynamic outputPath = null, dynamic outputToleranceFilterPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, double maxDistance = 0.1, double minDistance = 0.001, double minArea = 0.0001, double tolerance = 0)
        {
            try
            {
                // Optional paths and groupBy left null become empty strings, so the Python call
                // receives "" for each omitted argument.
                if (outputPath == null)
                {
                    outputPath = "";
                }
                if (outputToleranceFilterPath == null)
                {
                    outputToleranceFilterPath = "";
                }
                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }
                if (groupBy == null)
                {
                    groupBy = "";
                }
                // Python.Runtime requires the GIL while Python objects are used; the using block
                // releases it on return or exception.
                using (Py.GIL())
                {
                    return sme.AreaGapFiller(inputPath, outputPath, outputToleranceFilterPath, rejectedPath, groupBy, groupByMode, maxDistance, minDistance, minArea, tolerance);
                }
            }
            catch (Exception e)
            {
                // Failures come back as null, so callers must check the result.
                ShowException(e);
                return null;
            }
        }
        public static dynamic AreaIntersector(dynamic inputPath, dynamic outputPath = null, dynamic rejectedPath = null, AreaIntersectorAtt joinAttributes = AreaIntersectorAtt.ALL, double XYTolerance = 0.0001, AreaIntersectorAtt outputType = AreaIntersectorAtt.INPUT)
        {
            try
            {
                using (Py.GIL())
                {
                    // Arguments are forwarded as given, with no null replacement.
                    return sme.AreaIntersector(inputPath, outputPath, rejectedPath, joinAttributes, XYTolerance, outputType);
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
