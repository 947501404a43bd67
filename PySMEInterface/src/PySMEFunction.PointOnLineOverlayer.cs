/*
 * Forwards a point-on-line overlay request to `sme.PointOnLineOverlayer`, substituting defaults
 * for any optional argument left null. The call runs under the Python GIL. Its result is returned
 * unchanged, while any exception is shown through `ShowException` and turned into a null return.
 */
using System;
using Python.Runtime;
using System.Windows.Forms;
using SMECoreModule;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {

        /// <summary>
        /// Only the null-defaulted `dynamic` parameters are filled in here, while `tolerance`, the
        /// enum modes and `isGenerateList` pass through exactly as given.
        /// </summary>
        public static object PointOnLineOverlayer(
            dynamic pointPath,
            dynamic linePath,
            dynamic outPointPath = null,
            dynamic outLinePath = null,
            dynamic rejectedPath = null,
            dynamic overlapCountAttributeName = null,
            double tolerance = 0.000001,
            PointOnLineOverlayerAtt aggregateHandlingMode = PointOnLineOverlayerAtt.Deaggregate,
            PointOnLineOverlayerAtt accumulationMode = PointOnLineOverlayerAtt.DropIncomingAttributes,
            PointOnLineOverlayerAtt conflictResolution = PointOnLineOverlayerAtt.UseOriginal,
            dynamic prefix = null,
            bool isGenerateList = false,
            dynamic listName = null,
            PointOnLineOverlayerAtt addToList = PointOnLineOverlayerAtt.SelectedAttributes,
            dynamic selectedAttributes = null)
        {
            // The try also covers default filling and GIL acquisition, so a failure in either ends
            // in the same null return.
            try
            {
                // Unset output and rejected paths are sent as empty strings rather than null.
                if (outPointPath == null) { outPointPath = ""; }
                if (outLinePath == null) { outLinePath = ""; }
                if (rejectedPath == null) { rejectedPath = ""; }
                // Unset attribute and list names fall back to `"_overlaps"` and
                // `"_relationships"`.
                if (overlapCountAttributeName == null) { overlapCountAttributeName = "_overlaps"; }
                if (prefix == null) { prefix = ""; }
                if (listName == null) { listName = "_relationships"; }
                // The default attribute list is a Python object, so it is built under the GIL too.
                if (selectedAttributes == null){ using (Py.GIL()) selectedAttributes =  sme.BStringList(); }

                // The `using` block releases the GIL whether the call returns or throws.
                using (Py.GIL())
                {
                    return sme.PointOnLineOverlayer(
                       pointPath,
                       linePath,
                       outPointPath,
                       outLinePath,
                       rejectedPath,
                       overlapCountAttributeName,
                       tolerance,
                       aggregateHandlingMode,
                       accumulationMode,
                       conflictResolution,
                       prefix,
                       isGenerateList,
                       listName,
                       addToList,
                       selectedAttributes);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // Callers must check for null, since failures are reported here instead of
                // rethrown.
                return null;
            }
        }
    }
}
