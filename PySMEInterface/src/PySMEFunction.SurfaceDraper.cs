/*
 * Forwards a surface-draping request to the dynamic `sme` object's SurfaceDraper method, passing
 * its ten arguments in the same order. Optional paths and the grouping value are normalised first,
 * then the call runs while the Python global interpreter lock is held. Any exception is handed to
 * ShowException instead of reaching the caller.
 */
using Microsoft.CSharp.RuntimeBinder;
using Python.Runtime;
using System;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static dynamic SurfaceDraper(
            dynamic pointsOrLinesPath,
            dynamic breaklinesPath = null,
            dynamic inputDrapedFeaturesPath = null,
            dynamic drapedFeaturesPath = null,
            dynamic rejectedPath = null,
            dynamic groupBy = null,
            BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking,
            double surfaceTolerance = 1.0E-06,
            SurfaceDraperAtt interpolationMethod = SurfaceDraperAtt.Auto,
            SurfaceDraperAtt existingElevation = SurfaceDraperAtt.ReplaceZ)
        {
            try
            {
                // Each null optional argument becomes an empty string here, so the call below
                // receives a string rather than null for breaklines, input draped features,
                // outputs and groupBy.
                if (breaklinesPath == null)
                {
                    breaklinesPath = "";
                }
                if (inputDrapedFeaturesPath == null)
                {
                    inputDrapedFeaturesPath = "";
                }
                if (drapedFeaturesPath == null)
                {
                    drapedFeaturesPath = "";
                }
                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }
                if (groupBy == null)
                {
                    groupBy = "";
                }
                // Python.NET requires the interpreter lock for calls through dynamic Python
                // objects. The inner finally releases the lock even when the call throws, before
                // the outer catch runs.
                Py.GILState gs = Py.GIL();
                try
                {
                    return sme.SurfaceDraper(pointsOrLinesPath, breaklinesPath, inputDrapedFeaturesPath
                        , drapedFeaturesPath, rejectedPath, groupBy, groupByMode, surfaceTolerance,
                        interpolationMethod, existingElevation);
                }
                finally
                {
                    if (gs != null)
                    {
                        gs.Dispose();
                    }
                }
            }
            catch (Exception e)
            {
                // Failures from acquiring the lock or from the call both end here, so callers get
                // null rather than an exception and must check for it.
                ShowException(e);
                return null;
            }
        }
    }
}
