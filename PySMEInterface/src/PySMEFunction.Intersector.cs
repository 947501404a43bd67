/*
 * Forwards an intersection request to the Python-side sme object: unset optional arguments get
 * defaults, the call runs while holding the Python interpreter lock, and any exception is shown
 * and turned into a null result.
 */
using System;
using Python.Runtime;
using Python;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic Intersector(dynamic inputPath, dynamic outputPath = null, dynamic rejectedPath = null, dynamic groupBy = null, BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, double tolerance = 0.000001, dynamic overlapCountAttributeName = null, dynamic segmentCountAttributeName = null)
        {
            try
            {
                // Unset output, rejected and grouping paths become empty strings, so the Python
                // call always receives strings for them.
                if (outputPath == null)
                {
                    outputPath = "";
                }
                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }
                if (groupBy == null)
                {
                    groupBy = "";
                }
                if (overlapCountAttributeName == null)
                {
                    overlapCountAttributeName = "_overlaps";
                }
                if (segmentCountAttributeName == null)
                {
                    segmentCountAttributeName = "_segments";
                }
                // Python objects may only be used while the GIL is held, and the using block
                // releases it even if the call throws.
                using (Py.GIL())
                {
                    return sme.Intersector(inputPath, outputPath, rejectedPath,
                        groupBy, groupByMode, tolerance, overlapCountAttributeName, segmentCountAttributeName);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // Failures never reach the caller, who must check for null instead.
                return null;
            }
        }
    }
}
