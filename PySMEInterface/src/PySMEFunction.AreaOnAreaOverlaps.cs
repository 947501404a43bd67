/*
 * Exposes an area-on-area overlap operation as a static call that normalizes its optional
 * arguments and forwards them, in the same order, to sme.AreaOnAreaOverlaps while holding the
 * Python global interpreter lock. Any exception goes to ShowException and the call returns null,
 * so a null result may signal failure.
 */
using System;
using Python.Runtime;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {

        #region Functions
        /// <summary>
        /// Returns the Python call's result as dynamic; groupByMode, minArea, tolerance and both
        /// mode enums pass through unchecked.
        /// </summary>
        public static dynamic AreaOnAreaOverlaps(
            dynamic inputPath,
            dynamic inputRefPath = null,
            dynamic regionsPath = null,
            dynamic originalPath = null,
            dynamic regionsDiffPath = null,
            dynamic regionsToleranceFilterPath = null,
            dynamic rejectedPath = null,
            dynamic groupBy = null,
            BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking,
            double minArea = 1E-3,
            double tolerance = 0.0,
            AreaOnAreaOverlapsAtt operateMode = AreaOnAreaOverlapsAtt.SelfIntersectMode,
            AreaOnAreaOverlapsAtt accumulationMode = AreaOnAreaOverlapsAtt.UseAttributesFromOneFeature)
        {
            try
            {
                // Null paths and groupBy become empty strings; inputRefPath is the one argument
                // left alone, so a null there reaches Python as null.
                if (inputPath == null)
                {
                    inputPath = "";
                }
                if (regionsPath == null)
                {
                    regionsPath = "";
                }
                if (originalPath == null)
                {
                    originalPath = "";
                }
                if (regionsDiffPath == null)
                {
                    regionsDiffPath = "";
                }
                if (regionsToleranceFilterPath == null)
                {
                    regionsToleranceFilterPath = "";
                }
                if (rejectedPath == null)
                {
                    rejectedPath = "";
                }
                if (groupBy == null)
                {
                    groupBy = "";
                }

                // The GIL must be held while touching Python objects; the using block releases it
                // on return or throw, before the catch runs.
                using (Py.GIL())
                {
                    return sme.AreaOnAreaOverlaps(
                        inputPath,
                        inputRefPath,
                        regionsPath,
                        originalPath,
                        regionsDiffPath,
                        regionsToleranceFilterPath,
                        rejectedPath,
                        groupBy,
                        groupByMode,
                        minArea,
                        tolerance,
                        operateMode,
                        accumulationMode);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                return null;
            }
        }
        #endregion
    }
}
