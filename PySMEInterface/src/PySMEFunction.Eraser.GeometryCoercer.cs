using Python.Runtime;

namespace PySMEInterface
{
    /// <summary>
    /// A simpler API to wrap all SME tool functions
    /// </summary>
    public partial class PySMEFunction
    {
        #region SME Basic Editing

        /// <summary>
        /// Applies an erase geometry and retains feature(s) from the input that are either
        /// outside the erase geometry or intersect its boundary. Features that may be totally
        /// within the erase geometry will not be included in the output.
        /// </summary>
        public static dynamic Eraser(dynamic inputPath, dynamic erasePath = null,
            dynamic outputPath = null, dynamic rejectedPath = null, dynamic groupBy = null,
            BaseRuleAtt groupByMode = BaseRuleAtt.ProcessAtEndBlocking, double tolerance = 0.001,
            EraserAtt connectZMode = EraserAtt.Extend, EraserAtt aggregateHandlingMode = EraserAtt.Deaggregate,
            dynamic overlapCountAttributeName = null,
            EraserAtt accumulationMode = EraserAtt.UseAttributesFromOneFeature)
        {
            try
            {
                // Omitted optional paths are sent to the Python tool as empty strings, never as
                // null, so every positional argument always has a string value.
                if (erasePath == null)
                    erasePath = "";
                if (outputPath == null)
                    outputPath = "";
                if (rejectedPath == null)
                    rejectedPath = "";
                if (groupBy == null)
                    groupBy = "";
                // An omitted overlap count attribute name falls back to "_overlaps" rather than an
                // empty string.
                if (overlapCountAttributeName == null)
                    overlapCountAttributeName = "_overlaps";
                // The interpreter lock is held only for the Python call and is released by the
                // using block, even when the call throws.
                using (Py.GIL())
                {
                    return sme.Eraser(inputPath, erasePath, outputPath, rejectedPath, groupBy, groupByMode,
                        tolerance, connectZMode, aggregateHandlingMode, overlapCountAttributeName, accumulationMode);
                }
            }
            catch (System.Exception e)
            {
                // Failures are reported to the user instead of being rethrown, so callers see only
                // a null result.
                ShowException(e);
                return null;
            }
        }

        #endregion

        #region SME Vector Data Preparation

        /// <summary>
        /// Determines if geometry matches the specified type (curve or area) and, if not, involves
        /// any touching geometry so that all of the resulting geometry is of the correct type.
        /// </summary>
        public static dynamic GeometryCoercer(dynamic inputPath, dynamic coercedPath = null,
            dynamic untouchedPath = null, GeometryCoercerAtt geometryType = GeometryCoercerAtt.Curve)
        {
            try
            {
                // Omitted output paths become empty strings before the call, matching the defaults
                // used by Eraser.
                if (coercedPath == null)
                    coercedPath = "";
                if (untouchedPath == null)
                    untouchedPath = "";
                using (Py.GIL())
                {
                    return sme.GeometryCoercer(inputPath, coercedPath, untouchedPath, geometryType);
                }
            }
            catch (System.Exception e)
            {
                // A null return means the coercion failed and the exception has already been
                // reported.
                ShowException(e);
                return null;
            }
        }

        #endregion
    }
}
