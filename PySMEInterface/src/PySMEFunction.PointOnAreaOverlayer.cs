/*
 * Forwards a point-on-area overlay request to the sme object. Null optional arguments are first
 * replaced with defaults. The call then runs while holding the Python global interpreter lock. Any
 * exception is passed to ShowException and turns into a null result.
 */
using System;

namespace PySMEInterface
{
    public partial class PySMEFunction
    {
        public static object PointOnAreaOverlayer(dynamic pointPath, dynamic areaPath,
            dynamic outPointPath = null, dynamic outAreaPath = null, dynamic rejectedPath = null, dynamic overlapCountAttributeName = null,
            PointOnAreaOverlayerAtt aggregateHandlingMode = PointOnAreaOverlayerAtt.Deaggregate, PointOnAreaOverlayerAtt accumulationMode = PointOnAreaOverlayerAtt.DropIncomingAttributes,
            PointOnAreaOverlayerAtt conflictResolution = PointOnAreaOverlayerAtt.UseOriginal, dynamic prefix = null)
        {
            try
            {
                // Unset output and rejected paths are passed on as empty strings instead of null.
                if (outPointPath == null) outPointPath = "";
                if (outAreaPath == null) outAreaPath = "";
                if (rejectedPath == null) rejectedPath = "";
                // Without a given name, the overlap count attribute is called _overlaps.
                if (overlapCountAttributeName == null) overlapCountAttributeName = "_overlaps";
                if (prefix == null) prefix = "";

                // Disposing the handle at the end of the using block releases the lock, even when
                // the call throws.
                using (Python.Runtime.Py.GIL())
                {
                    return sme.PointOnAreaOverlayer(pointPath, areaPath, outPointPath, outAreaPath, rejectedPath, overlapCountAttributeName, aggregateHandlingMode, accumulationMode, conflictResolution, prefix);
                }
            }
            catch (Exception e)
            {
                ShowException(e);
                // After the exception is shown, null is returned in place of a result.
                return null;
            }
        }
    }
}
